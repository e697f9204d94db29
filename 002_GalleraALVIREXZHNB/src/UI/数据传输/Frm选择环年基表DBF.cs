/*
 * Lets the user pick which annual environment base tables, plus the quarterly one, to include,
 * using nine checkboxes and a master checkbox that sets or clears them all. The OK button has
 * DialogResult set to OK. Its click rebuilds the public jibiao list with one code string per
 * checked box before the dialog closes, so a caller reads jibiao after ShowDialog returns. The
 * title bar has no close box.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public class  Frm选择环年基表DBF : Form
    {
        private CheckBox cb环年基表;
        private GroupBox groupBox1;
        private CheckBox cbHJ2_1;
        private CheckBox cbHJ1_2;
        private CheckBox cbHJ1_1;
        private CheckBox cbHJ2_2;
        private CheckBox cbHJ4;
        private CheckBox cbHJ3;
        private CheckBox cbHJJ;
        private CheckBox cbHJ6;
        private CheckBox cbHJ5;
        private Button btn确定;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm选择环年基表DBF));
            this.cb环年基表 = new CheckBox();
            this.groupBox1 = new GroupBox();
            this.cbHJJ = new CheckBox();
            this.cbHJ6 = new CheckBox();
            this.cbHJ5 = new CheckBox();
            this.cbHJ4 = new CheckBox();
            this.cbHJ3 = new CheckBox();
            this.cbHJ2_2 = new CheckBox();
            this.cbHJ2_1 = new CheckBox();
            this.cbHJ1_2 = new CheckBox();
            this.cbHJ1_1 = new CheckBox();
            this.btn确定 = new Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cb环年基表
            // 
            this.cb环年基表.AutoSize = true;
            this.cb环年基表.Location = new Point(17, -1);
            this.cb环年基表.Name = "cb环年基表";
            this.cb环年基表.Size = new Size(72, 16);
            this.cb环年基表.TabIndex = 0;
            this.cb环年基表.Text = "环年基表";
            this.cb环年基表.UseVisualStyleBackColor = true;
            this.cb环年基表.Click += new EventHandler(this.cb环年基表_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cb环年基表);
            this.groupBox1.Controls.Add(this.cbHJJ);
            this.groupBox1.Controls.Add(this.cbHJ6);
            this.groupBox1.Controls.Add(this.cbHJ5);
            this.groupBox1.Controls.Add(this.cbHJ4);
            this.groupBox1.Controls.Add(this.cbHJ3);
            this.groupBox1.Controls.Add(this.cbHJ2_2);
            this.groupBox1.Controls.Add(this.cbHJ2_1);
            this.groupBox1.Controls.Add(this.cbHJ1_2);
            this.groupBox1.Controls.Add(this.cbHJ1_1);
            this.groupBox1.Location = new Point(4, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(404, 242);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // cbHJJ
            // 
            this.cbHJJ.AutoSize = true;
            this.cbHJJ.Location = new Point(17, 207);
            this.cbHJJ.Name = "cbHJJ";
            this.cbHJJ.Size = new Size(366, 16);
            this.cbHJJ.TabIndex = 8;
            this.cbHJJ.Text = "工业企业主要污染物排放量季报表         \u3000      (环季基表)";
            this.cbHJJ.UseVisualStyleBackColor = true;
            // 
            // cbHJ6
            // 
            this.cbHJ6.AutoSize = true;
            this.cbHJ6.Location = new Point(17, 184);
            this.cbHJ6.Name = "cbHJ6";
            this.cbHJ6.Size = new Size(372, 16);
            this.cbHJ6.TabIndex = 7;
            this.cbHJ6.Text = "医院污染排放及处理利用情况表      \u3000           (环年基6表)";
            this.cbHJ6.UseVisualStyleBackColor = true;
            // 
            // cbHJ5
            // 
            this.cbHJ5.AutoSize = true;
            this.cbHJ5.Location = new Point(17, 161);
            this.cbHJ5.Name = "cbHJ5";
            this.cbHJ5.Size = new Size(372, 16);
            this.cbHJ5.TabIndex = 6;
            this.cbHJ5.Text = "城市污水处理厂运行情况表           \u3000          (环年基5表)";
            this.cbHJ5.UseVisualStyleBackColor = true;
            // 
            // cbHJ4
            // 
            this.cbHJ4.AutoSize = true;
            this.cbHJ4.Location = new Point(17, 138);
            this.cbHJ4.Name = "cbHJ4";
            this.cbHJ4.Size = new Size(372, 16);
            this.cbHJ4.TabIndex = 5;
            this.cbHJ4.Text = "危险废物集中处置厂运行情况表         \u3000        (环年基4表)";
            this.cbHJ4.UseVisualStyleBackColor = true;
            // 
            // cbHJ3
            // 
            this.cbHJ3.AutoSize = true;
            this.cbHJ3.Location = new Point(17, 115);
            this.cbHJ3.Name = "cbHJ3";
            this.cbHJ3.Size = new Size(372, 16);
            this.cbHJ3.TabIndex = 4;
            this.cbHJ3.Text = "工业企业污染治理项目建设情况表         \u3000      (环年基3表)";
            this.cbHJ3.UseVisualStyleBackColor = true;
            // 
            // cbHJ2_2
            // 
            this.cbHJ2_2.AutoSize = true;
            this.cbHJ2_2.Location = new Point(17, 93);
            this.cbHJ2_2.Name = "cbHJ2_2";
            this.cbHJ2_2.Size = new Size(384, 16);
            this.cbHJ2_2.TabIndex = 3;
            this.cbHJ2_2.Text = "工业企业排放废水、废气中污染物监测情况表-废气\u3000(环年基2-2表)";
            this.cbHJ2_2.UseVisualStyleBackColor = true;
            // 
            // cbHJ2_1
            // 
            this.cbHJ2_1.AutoSize = true;
            this.cbHJ2_1.Location = new Point(17, 70);
            this.cbHJ2_1.Name = "cbHJ2_1";
            this.cbHJ2_1.Size = new Size(384, 16);
            this.cbHJ2_1.TabIndex = 2;
            this.cbHJ2_1.Text = "工业企业排放废水、废气中污染物监测情况表-废水\u3000(环年基2-1表)";
            this.cbHJ2_1.UseVisualStyleBackColor = true;
            // 
            // cbHJ1_2
            // 
            this.cbHJ1_2.AutoSize = true;
            this.cbHJ1_2.Location = new Point(17, 48);
            this.cbHJ1_2.Name = "cbHJ1_2";
            this.cbHJ1_2.Size = new Size(384, 16);
            this.cbHJ1_2.TabIndex = 1;
            this.cbHJ1_2.Text = "火电企业污染排放及处理利用情况表   \u3000          (环年基1-2表)";
            this.cbHJ1_2.UseVisualStyleBackColor = true;
            // 
            // cbHJ1_1
            // 
            this.cbHJ1_1.AutoSize = true;
            this.cbHJ1_1.Location = new Point(17, 26);
            this.cbHJ1_1.Name = "cbHJ1_1";
            this.cbHJ1_1.Size = new Size(384, 16);
            this.cbHJ1_1.TabIndex = 0;
            this.cbHJ1_1.Text = "工业企业污染排放及处理利用情况表\u3000\u3000\u3000  \u3000     (环年基1-1表)";
            this.cbHJ1_1.UseVisualStyleBackColor = true;
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = DialogResult.OK;
            this.btn确定.Location = new Point(330, 257);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new Size(75, 23);
            this.btn确定.TabIndex = 2;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new EventHandler(this.btn确定_Click);
            // 
            // Frm选择环年基表DBF
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(412, 283);
            this.ControlBox = false;
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "Frm选择环年基表DBF";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "选择环年基表DBF";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Filled only by the OK handler, in the fixed order HJ1_1, HJ1_2, HJ2_1, HJ2_2, HJ3, HJ4,
        /// HJ5, HJ6, HJJ whatever order boxes were ticked in. It is empty when nothing is checked.
        /// </summary>
        public ArrayList jibiao = new ArrayList();
        /// <summary>
        /// Wired to Click rather than CheckedChanged, so setting the nine boxes here triggers no
        /// further handler. Unticking a single table afterwards leaves the master box checked.
        /// </summary>
        private void cb环年基表_Click(object sender, EventArgs e)
        {
            if (cb环年基表.Checked)
            {
                cbHJ1_1.Checked = true ;
                cbHJ1_2.Checked = true ;
                cbHJ2_1.Checked =   true ;
                cbHJ2_2.Checked =   true ;
                cbHJ3.Checked = true ;
                cbHJ4.Checked = true ;
                cbHJ5.Checked = true;
                cbHJ6.Checked = true ;
                cbHJJ.Checked = true;
            }
            else
            {
                cbHJ1_1.Checked = false ;
                cbHJ1_2.Checked = false ;
                cbHJ2_1.Checked =   false ;
                cbHJ2_2.Checked =   false ;
                cbHJ3.Checked = false ;
                cbHJ4.Checked = false ;
                cbHJ5.Checked = false ;
                cbHJ6.Checked = false ;
                cbHJJ.Checked = false ;                	
            }
        }

        public  Frm选择环年基表DBF()
		{
			InitializeComponent();
		}

        private void btn确定_Click(object sender, EventArgs e)
        {
            // Cleared first so that showing the same instance again and pressing OK does not
            // append duplicate codes.
            if (this.jibiao.Count > 0) this.jibiao.RemoveRange(0, jibiao.Count);
            if (this.cbHJ1_1.Checked)
            {
                jibiao.Add("HJ1_1");
            }if (this.cbHJ1_2.Checked)
            {
                jibiao.Add("HJ1_2");
            }if (this.cbHJ2_1.Checked)
            {
                jibiao.Add("HJ2_1");
            }if (this.cbHJ2_2.Checked)
            {
                jibiao.Add("HJ2_2");
            }if (this.cbHJ3.Checked)
            {
                jibiao.Add("HJ3");
            }if (this.cbHJ4.Checked)
            {
                jibiao.Add("HJ4");
            }if (this.cbHJ5.Checked)
            {
                jibiao.Add("HJ5");
            }if (this.cbHJ6.Checked)
            {
                jibiao.Add("HJ6");
            }if (this.cbHJJ.Checked)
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
