/*
 * Lets the user tick which quarterly summary tables, and which grouping variants of them, to
 * produce, then hands the choice back through two public lists. Master checkboxes (the
 * regular-report box, the two 汇总 boxes and 全选) only copy their own state onto fixed sets of
 * checkboxes and keep no state of their own. When 确定 is clicked, its handler rebuilds zongbiao and
 * zbcode from the current checkbox states, so a caller reads both lists after the dialog closes.
 * With no control box, 确定 is the form's only button, and its DialogResult of OK ends a modal
 * ShowDialog after the Click handler returns. The two lists are parallel: the entry at index i of
 * zbcode qualifies the table key at index i of zongbiao.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
	public class Frm选择季综表MDB : System.Windows.Forms.Form
    {
        private System.Windows.Forms.CheckBox cbHZJ1_E;
        private System.Windows.Forms.CheckBox cbHZJ1_D;
        private System.Windows.Forms.CheckBox cbHZJ1_C;
        private System.Windows.Forms.CheckBox cbHZ1K;
        private System.Windows.Forms.CheckBox cbHZJH2;
        private System.Windows.Forms.CheckBox cbHZJ1_F;
        private System.Windows.Forms.CheckBox cbHZJ1汇总;
        private System.Windows.Forms.CheckBox cbHZJ1_B;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cbHZJH2_C;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cbHZ1K_C;
        private System.Windows.Forms.CheckBox cb全选;
        private System.Windows.Forms.CheckBox cb定期报表;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.CheckBox cbHZJ1_A;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbHZJH1_E;
        private System.Windows.Forms.CheckBox cbHZJH1_5;
        private System.Windows.Forms.CheckBox cbHZJH1_D;
        private System.Windows.Forms.CheckBox cbHZJH1_4;
        private System.Windows.Forms.CheckBox cbHZJH1_6;
        private System.Windows.Forms.CheckBox cbHZJH1_10;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox cbHZJH1_F;
        private System.Windows.Forms.CheckBox cbHZJH1_C;
        private System.Windows.Forms.CheckBox cbHZJH1汇总;
        private System.Windows.Forms.CheckBox cbHZJH1_3;
        private System.Windows.Forms.CheckBox cbHZJH1_B;
        private System.Windows.Forms.CheckBox cbHZJH1_2;
        private System.Windows.Forms.CheckBox cbHZJH1_A;
        private System.Windows.Forms.CheckBox cbHZJH1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox cbHZJ1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Table keys chosen on the last 确定 click, one entry per ticked checkbox, so the same key
        /// repeats when several variants of one table are ticked; it is index-aligned with zbcode.
        /// </summary>
        public ArrayList zongbiao = new ArrayList();
        /// <summary>
        /// Variant code for the table at the same index in zongbiao: "1" for a whole regular table,
        /// and a letter A to F or a digit string such as "10" for a grouping. For example, ticking
        /// only cbHZJ1 and cbHZJ1_A yields zongbiao {"HZJ1","HZJ1"} and zbcode {"1","A"}.
        /// </summary>
        public ArrayList zbcode = new ArrayList();
		public Frm选择季综表MDB()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.cbHZJ1_E = new System.Windows.Forms.CheckBox();
            this.cbHZJ1_D = new System.Windows.Forms.CheckBox();
            this.cbHZJ1_C = new System.Windows.Forms.CheckBox();
            this.cbHZ1K = new System.Windows.Forms.CheckBox();
            this.cbHZJH2 = new System.Windows.Forms.CheckBox();
            this.cbHZJ1_F = new System.Windows.Forms.CheckBox();
            this.cbHZJ1汇总 = new System.Windows.Forms.CheckBox();
            this.cbHZJ1_B = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbHZJH2_C = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbHZ1K_C = new System.Windows.Forms.CheckBox();
            this.cb全选 = new System.Windows.Forms.CheckBox();
            this.cb定期报表 = new System.Windows.Forms.CheckBox();
            this.btn确定 = new System.Windows.Forms.Button();
            this.cbHZJ1_A = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbHZJH1_E = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_5 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_D = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_4 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_6 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_10 = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cbHZJH1_F = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_C = new System.Windows.Forms.CheckBox();
            this.cbHZJH1汇总 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_3 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_B = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_2 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_A = new System.Windows.Forms.CheckBox();
            this.cbHZJH1 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbHZJ1 = new System.Windows.Forms.CheckBox();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbHZJ1_E
            // 
            this.cbHZJ1_E.AutoSize = true;
            this.cbHZJ1_E.Location = new System.Drawing.Point(14, 89);
            this.cbHZJ1_E.Name = "cbHZJ1_E";
            this.cbHZJ1_E.Size = new System.Drawing.Size(108, 16);
            this.cbHZJ1_E.TabIndex = 27;
            this.cbHZJ1_E.Text = "按三峡库区汇总";
            this.cbHZJ1_E.UseVisualStyleBackColor = true;
            // 
            // cbHZJ1_D
            // 
            this.cbHZJ1_D.AutoSize = true;
            this.cbHZJ1_D.Location = new System.Drawing.Point(14, 72);
            this.cbHZJ1_D.Name = "cbHZJ1_D";
            this.cbHZJ1_D.Size = new System.Drawing.Size(108, 16);
            this.cbHZJ1_D.TabIndex = 26;
            this.cbHZJ1_D.Text = "按南水北调汇总";
            this.cbHZJ1_D.UseVisualStyleBackColor = true;
            // 
            // cbHZJ1_C
            // 
            this.cbHZJ1_C.AutoSize = true;
            this.cbHZJ1_C.Location = new System.Drawing.Point(14, 55);
            this.cbHZJ1_C.Name = "cbHZJ1_C";
            this.cbHZJ1_C.Size = new System.Drawing.Size(108, 16);
            this.cbHZJ1_C.TabIndex = 25;
            this.cbHZJ1_C.Text = "按重点城市汇总";
            this.cbHZJ1_C.UseVisualStyleBackColor = true;
            // 
            // cbHZ1K
            // 
            this.cbHZ1K.AutoSize = true;
            this.cbHZ1K.Location = new System.Drawing.Point(14, 104);
            this.cbHZ1K.Name = "cbHZ1K";
            this.cbHZ1K.Size = new System.Drawing.Size(372, 16);
            this.cbHZ1K.TabIndex = 3;
            this.cbHZ1K.Text = "各地区主要污染物排放情况快报表　　　    　　　(环年综快表)";
            this.cbHZ1K.UseVisualStyleBackColor = true;
            // 
            // cbHZJH2
            // 
            this.cbHZJH2.AutoSize = true;
            this.cbHZJH2.Location = new System.Drawing.Point(14, 79);
            this.cbHZJH2.Name = "cbHZJH2";
            this.cbHZJH2.Size = new System.Drawing.Size(378, 16);
            this.cbHZJH2.TabIndex = 2;
            this.cbHZJH2.Text = "各地区非重点调查工业企业污染排放季报表　　　　(环季综1-2表)";
            this.cbHZJH2.UseVisualStyleBackColor = true;
            // 
            // cbHZJ1_F
            // 
            this.cbHZJ1_F.AutoSize = true;
            this.cbHZJ1_F.Location = new System.Drawing.Point(14, 108);
            this.cbHZJ1_F.Name = "cbHZJ1_F";
            this.cbHZJ1_F.Size = new System.Drawing.Size(84, 16);
            this.cbHZJ1_F.TabIndex = 28;
            this.cbHZJ1_F.Text = "按流域汇总";
            this.cbHZJ1_F.UseVisualStyleBackColor = true;
            // 
            // cbHZJ1汇总
            // 
            this.cbHZJ1汇总.AutoSize = true;
            this.cbHZJ1汇总.Location = new System.Drawing.Point(14, -1);
            this.cbHZJ1汇总.Name = "cbHZJ1汇总";
            this.cbHZJ1汇总.Size = new System.Drawing.Size(78, 16);
            this.cbHZJ1汇总.TabIndex = 22;
            this.cbHZJ1汇总.Text = "环季综1表";
            this.cbHZJ1汇总.UseVisualStyleBackColor = true;
            this.cbHZJ1汇总.Click += new System.EventHandler(this.cbHZJ1汇总_Click);
            // 
            // cbHZJ1_B
            // 
            this.cbHZJ1_B.AutoSize = true;
            this.cbHZJ1_B.Location = new System.Drawing.Point(14, 38);
            this.cbHZJ1_B.Name = "cbHZJ1_B";
            this.cbHZJ1_B.Size = new System.Drawing.Size(96, 16);
            this.cbHZJ1_B.TabIndex = 24;
            this.cbHZJ1_B.Text = "按两控区汇总";
            this.cbHZJ1_B.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.cbHZJH2_C);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.cbHZ1K_C);
            this.groupBox3.Location = new System.Drawing.Point(296, 146);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(134, 107);
            this.groupBox3.TabIndex = 36;
            this.groupBox3.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 28;
            this.label2.Text = "按重点城市汇总";
            // 
            // cbHZJH2_C
            // 
            this.cbHZJH2_C.AutoSize = true;
            this.cbHZJH2_C.Location = new System.Drawing.Point(12, 20);
            this.cbHZJH2_C.Name = "cbHZJH2_C";
            this.cbHZJH2_C.Size = new System.Drawing.Size(90, 16);
            this.cbHZJH2_C.TabIndex = 24;
            this.cbHZJH2_C.Text = "环季综1-2表";
            this.cbHZJH2_C.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 27;
            this.label1.Text = "按重点城市汇总";
            // 
            // cbHZ1K_C
            // 
            this.cbHZ1K_C.AutoSize = true;
            this.cbHZ1K_C.Location = new System.Drawing.Point(12, 66);
            this.cbHZ1K_C.Name = "cbHZ1K_C";
            this.cbHZ1K_C.Size = new System.Drawing.Size(84, 16);
            this.cbHZ1K_C.TabIndex = 26;
            this.cbHZ1K_C.Text = "环年综快表";
            this.cbHZ1K_C.UseVisualStyleBackColor = true;
            // 
            // cb全选
            // 
            this.cb全选.AutoSize = true;
            this.cb全选.Location = new System.Drawing.Point(450, 282);
            this.cb全选.Name = "cb全选";
            this.cb全选.Size = new System.Drawing.Size(48, 16);
            this.cb全选.TabIndex = 37;
            this.cb全选.Text = "全选";
            this.cb全选.UseVisualStyleBackColor = true;
            this.cb全选.Click += new System.EventHandler(this.cb全选_Click);
            // 
            // cb定期报表
            // 
            this.cb定期报表.AutoSize = true;
            this.cb定期报表.Location = new System.Drawing.Point(26, 5);
            this.cb定期报表.Name = "cb定期报表";
            this.cb定期报表.Size = new System.Drawing.Size(108, 16);
            this.cb定期报表.TabIndex = 31;
            this.cb定期报表.Text = "定期报表(原表)";
            this.cb定期报表.UseVisualStyleBackColor = true;
            this.cb定期报表.Click += new System.EventHandler(this.cb定期报表_Click);
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(502, 278);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 34;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // cbHZJ1_A
            // 
            this.cbHZJ1_A.AutoSize = true;
            this.cbHZJ1_A.Location = new System.Drawing.Point(14, 22);
            this.cbHZJ1_A.Name = "cbHZJ1_A";
            this.cbHZJ1_A.Size = new System.Drawing.Size(84, 16);
            this.cbHZJ1_A.TabIndex = 23;
            this.cbHZJ1_A.Text = "按海域汇总";
            this.cbHZJ1_A.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbHZJ1_F);
            this.groupBox1.Controls.Add(this.cbHZJ1_E);
            this.groupBox1.Controls.Add(this.cbHZJ1_D);
            this.groupBox1.Controls.Add(this.cbHZJ1汇总);
            this.groupBox1.Controls.Add(this.cbHZJ1_C);
            this.groupBox1.Controls.Add(this.cbHZJ1_B);
            this.groupBox1.Controls.Add(this.cbHZJ1_A);
            this.groupBox1.Location = new System.Drawing.Point(436, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(141, 133);
            this.groupBox1.TabIndex = 35;
            this.groupBox1.TabStop = false;
            // 
            // cbHZJH1_E
            // 
            this.cbHZJH1_E.AutoSize = true;
            this.cbHZJH1_E.Location = new System.Drawing.Point(159, 112);
            this.cbHZJH1_E.Name = "cbHZJH1_E";
            this.cbHZJH1_E.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_E.TabIndex = 21;
            this.cbHZJH1_E.Text = "按三峡库区汇总";
            this.cbHZJH1_E.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_5
            // 
            this.cbHZJH1_5.AutoSize = true;
            this.cbHZJH1_5.Location = new System.Drawing.Point(14, 90);
            this.cbHZJH1_5.Name = "cbHZJH1_5";
            this.cbHZJH1_5.Size = new System.Drawing.Size(84, 16);
            this.cbHZJH1_5.TabIndex = 3;
            this.cbHZJH1_5.Text = "按行业汇总";
            this.cbHZJH1_5.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_D
            // 
            this.cbHZJH1_D.AutoSize = true;
            this.cbHZJH1_D.Location = new System.Drawing.Point(159, 90);
            this.cbHZJH1_D.Name = "cbHZJH1_D";
            this.cbHZJH1_D.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_D.TabIndex = 20;
            this.cbHZJH1_D.Text = "按南水北调汇总";
            this.cbHZJH1_D.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_4
            // 
            this.cbHZJH1_4.AutoSize = true;
            this.cbHZJH1_4.Location = new System.Drawing.Point(14, 69);
            this.cbHZJH1_4.Name = "cbHZJH1_4";
            this.cbHZJH1_4.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_4.TabIndex = 2;
            this.cbHZJH1_4.Text = "按排水去向汇总";
            this.cbHZJH1_4.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_6
            // 
            this.cbHZJH1_6.AutoSize = true;
            this.cbHZJH1_6.Location = new System.Drawing.Point(14, 112);
            this.cbHZJH1_6.Name = "cbHZJH1_6";
            this.cbHZJH1_6.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_6.TabIndex = 4;
            this.cbHZJH1_6.Text = "按企业标识汇总";
            this.cbHZJH1_6.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_10
            // 
            this.cbHZJH1_10.AutoSize = true;
            this.cbHZJH1_10.Location = new System.Drawing.Point(14, 132);
            this.cbHZJH1_10.Name = "cbHZJH1_10";
            this.cbHZJH1_10.Size = new System.Drawing.Size(132, 16);
            this.cbHZJH1_10.TabIndex = 23;
            this.cbHZJH1_10.Text = "按排水去向类型汇总";
            this.cbHZJH1_10.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cbHZJH1_10);
            this.groupBox8.Controls.Add(this.cbHZJH1_F);
            this.groupBox8.Controls.Add(this.cbHZJH1_6);
            this.groupBox8.Controls.Add(this.cbHZJH1_E);
            this.groupBox8.Controls.Add(this.cbHZJH1_5);
            this.groupBox8.Controls.Add(this.cbHZJH1_D);
            this.groupBox8.Controls.Add(this.cbHZJH1_4);
            this.groupBox8.Controls.Add(this.cbHZJH1_C);
            this.groupBox8.Controls.Add(this.cbHZJH1汇总);
            this.groupBox8.Controls.Add(this.cbHZJH1_3);
            this.groupBox8.Controls.Add(this.cbHZJH1_B);
            this.groupBox8.Controls.Add(this.cbHZJH1_2);
            this.groupBox8.Controls.Add(this.cbHZJH1_A);
            this.groupBox8.Location = new System.Drawing.Point(12, 146);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(278, 152);
            this.groupBox8.TabIndex = 33;
            this.groupBox8.TabStop = false;
            // 
            // cbHZJH1_F
            // 
            this.cbHZJH1_F.AutoSize = true;
            this.cbHZJH1_F.Location = new System.Drawing.Point(159, 132);
            this.cbHZJH1_F.Name = "cbHZJH1_F";
            this.cbHZJH1_F.Size = new System.Drawing.Size(84, 16);
            this.cbHZJH1_F.TabIndex = 22;
            this.cbHZJH1_F.Text = "按流域汇总";
            this.cbHZJH1_F.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_C
            // 
            this.cbHZJH1_C.AutoSize = true;
            this.cbHZJH1_C.Location = new System.Drawing.Point(159, 69);
            this.cbHZJH1_C.Name = "cbHZJH1_C";
            this.cbHZJH1_C.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_C.TabIndex = 19;
            this.cbHZJH1_C.Text = "按重点城市汇总";
            this.cbHZJH1_C.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1汇总
            // 
            this.cbHZJH1汇总.AutoSize = true;
            this.cbHZJH1汇总.Location = new System.Drawing.Point(14, 0);
            this.cbHZJH1汇总.Name = "cbHZJH1汇总";
            this.cbHZJH1汇总.Size = new System.Drawing.Size(114, 16);
            this.cbHZJH1汇总.TabIndex = 18;
            this.cbHZJH1汇总.Text = "环季综1-1表汇总";
            this.cbHZJH1汇总.UseVisualStyleBackColor = true;
            this.cbHZJH1汇总.Click += new System.EventHandler(this.cbHZJH1汇总_Click);
            // 
            // cbHZJH1_3
            // 
            this.cbHZJH1_3.AutoSize = true;
            this.cbHZJH1_3.Location = new System.Drawing.Point(14, 48);
            this.cbHZJH1_3.Name = "cbHZJH1_3";
            this.cbHZJH1_3.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_3.TabIndex = 1;
            this.cbHZJH1_3.Text = "按企业规模汇总";
            this.cbHZJH1_3.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_B
            // 
            this.cbHZJH1_B.AutoSize = true;
            this.cbHZJH1_B.Location = new System.Drawing.Point(159, 48);
            this.cbHZJH1_B.Name = "cbHZJH1_B";
            this.cbHZJH1_B.Size = new System.Drawing.Size(96, 16);
            this.cbHZJH1_B.TabIndex = 18;
            this.cbHZJH1_B.Text = "按两控区汇总";
            this.cbHZJH1_B.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_2
            // 
            this.cbHZJH1_2.AutoSize = true;
            this.cbHZJH1_2.Location = new System.Drawing.Point(14, 27);
            this.cbHZJH1_2.Name = "cbHZJH1_2";
            this.cbHZJH1_2.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_2.TabIndex = 0;
            this.cbHZJH1_2.Text = "按经济类型汇总";
            this.cbHZJH1_2.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_A
            // 
            this.cbHZJH1_A.AutoSize = true;
            this.cbHZJH1_A.Location = new System.Drawing.Point(159, 27);
            this.cbHZJH1_A.Name = "cbHZJH1_A";
            this.cbHZJH1_A.Size = new System.Drawing.Size(84, 16);
            this.cbHZJH1_A.TabIndex = 17;
            this.cbHZJH1_A.Text = "按海域汇总";
            this.cbHZJH1_A.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1
            // 
            this.cbHZJH1.AutoSize = true;
            this.cbHZJH1.Location = new System.Drawing.Point(14, 54);
            this.cbHZJH1.Name = "cbHZJH1";
            this.cbHZJH1.Size = new System.Drawing.Size(378, 16);
            this.cbHZJH1.TabIndex = 1;
            this.cbHZJH1.Text = "各地区重点调查工业企业污染排放季报表          (环季综1-1表)";
            this.cbHZJH1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbHZ1K);
            this.groupBox2.Controls.Add(this.cbHZJH2);
            this.groupBox2.Controls.Add(this.cbHZJH1);
            this.groupBox2.Controls.Add(this.cbHZJ1);
            this.groupBox2.Location = new System.Drawing.Point(12, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(418, 133);
            this.groupBox2.TabIndex = 32;
            this.groupBox2.TabStop = false;
            // 
            // cbHZJ1
            // 
            this.cbHZJ1.AutoSize = true;
            this.cbHZJ1.Location = new System.Drawing.Point(14, 29);
            this.cbHZJ1.Name = "cbHZJ1";
            this.cbHZJ1.Size = new System.Drawing.Size(366, 16);
            this.cbHZJ1.TabIndex = 0;
            this.cbHZJ1.Text = "各地区工业企业污染排放季报表　　　     　   　(环季综1表)";
            this.cbHZJ1.UseVisualStyleBackColor = true;
            // 
            // Frm选择季综表MDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(587, 307);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.cb全选);
            this.Controls.Add(this.cb定期报表);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm选择季综表MDB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择季综表MDB";
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        /// <summary>
        /// Runs after the user's click has already toggled Checked, so the box's new state is
        /// copied onto the four whole-table boxes. Setting Checked from code does not raise Click,
        /// so this triggers no other handlers, and unticking a single child later leaves this box
        /// ticked.
        /// </summary>
        private void cb定期报表_Click(object sender, EventArgs e)
        {
            if (cb定期报表.Checked)
            {
                this.cbHZJ1.Checked = true;
                cbHZJH1.Checked = true;
                cbHZJH2.Checked = true;
                cbHZ1K.Checked = true;
            }
            else
            {
                this.cbHZJ1.Checked = false;
                cbHZJH1.Checked = false;
                cbHZJH2.Checked = false;
                cbHZ1K.Checked = false;
            }

        }

        /// <summary>
        /// Copies the 汇总 box's state onto all twelve HZJH1 grouping boxes, six with digit codes and
        /// six with letter codes; the cbHZJH1 whole-table box is not touched.
        /// </summary>
        private void cbHZJH1汇总_Click(object sender, EventArgs e)
        {
            if (cbHZJH1汇总.Checked)
            {
                cbHZJH1_2.Checked = true;
                cbHZJH1_3.Checked = true;
                cbHZJH1_4.Checked = true;
                cbHZJH1_5.Checked = true;
                cbHZJH1_6.Checked = true;
                cbHZJH1_10.Checked = true;
                cbHZJH1_A.Checked = true;
                cbHZJH1_B.Checked = true;
                cbHZJH1_C.Checked = true;
                cbHZJH1_D.Checked = true;
                cbHZJH1_E.Checked = true;
                cbHZJH1_F.Checked = true;
            }
            else
            {
                cbHZJH1_2.Checked = false;
                cbHZJH1_3.Checked = false;
                cbHZJH1_4.Checked = false;
                cbHZJH1_5.Checked = false;
                cbHZJH1_6.Checked = false;
                cbHZJH1_10.Checked = false;
                cbHZJH1_A.Checked = false;
                cbHZJH1_B.Checked = false;
                cbHZJH1_C.Checked = false;
                cbHZJH1_D.Checked = false;
                cbHZJH1_E.Checked = false;
                cbHZJH1_F.Checked = false;
            }

        }

        /// <summary>
        /// Same pattern for the six HZJ1 region boxes A to F; cbHZJ1 itself keeps its state.
        /// </summary>
        private void cbHZJ1汇总_Click(object sender, EventArgs e)
        {
            if (cbHZJ1汇总.Checked)
            {
                cbHZJ1_A.Checked = true;
                cbHZJ1_B.Checked = true;
                cbHZJ1_C.Checked = true;
                cbHZJ1_D.Checked = true;
                cbHZJ1_E.Checked = true;
                cbHZJ1_F.Checked = true;
            }
            else
            {
                cbHZJ1_A.Checked = false;
                cbHZJ1_B.Checked = false;
                cbHZJ1_C.Checked = false;
                cbHZJ1_D.Checked = false;
                cbHZJ1_E.Checked = false;
                cbHZJ1_F.Checked = false;
            }
        }

        /// <summary>
        /// Rebuilds both lists in a fixed order: whole tables first, then HZJ1 letters, HZJH1
        /// digits, HZJH1 letters, and finally the two single C variants. Each ticked box appends to
        /// both lists together, which keeps them the same length; a new checkbox needs both Add
        /// calls, or every later pair shifts out of alignment.
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            // Emptying both lists first keeps a second click, or a reopened dialog, from appending
            // to the previous selection; the Count guards only skip a RemoveRange that would
            // remove nothing.
            if (zongbiao.Count > 0)
            {
                zongbiao.RemoveRange(0, zongbiao.Count);
            }
            if (zbcode.Count > 0)
            {
                zbcode.RemoveRange(0, zbcode.Count);
            }
            //定期报表
            if (cbHZJ1.Checked)
            {
                zongbiao.Add("HZJ1");
                // Code "1" marks the regular whole table rather than a grouping, and the same code
                // is used for all four table keys in this block.
                zbcode.Add("1");
            }
            if (cbHZJH1.Checked)
            {
                zongbiao.Add("HZJH1");
                zbcode.Add("1");
            }
            if (cbHZJH2.Checked)
            {
                zongbiao.Add("HZJH2");
                zbcode.Add("1");
            }
            if (cbHZ1K.Checked)
            {
                zongbiao.Add("HZ1K");
                zbcode.Add("1");
            }
            //环季综1表
            if (cbHZJ1_A.Checked)
            {
                zongbiao.Add("HZJ1");
                zbcode.Add("A");
            }
            if (cbHZJ1_B.Checked)
            {
                zongbiao.Add("HZJ1");
                zbcode.Add("B");
            }
            if (cbHZJ1_C.Checked)
            {
                zongbiao.Add("HZJ1");
                zbcode.Add("C");
            }
            if (cbHZJ1_D.Checked)
            {
                zongbiao.Add("HZJ1");
                zbcode.Add("D");
            }
            if (cbHZJ1_E.Checked)
            {
                zongbiao.Add("HZJ1");
                zbcode.Add("E");
            }
            if (cbHZJ1_F.Checked)
            {
                zongbiao.Add("HZJ1");
                zbcode.Add("F");
            }
            //环季综1-1表
            if (cbHZJH1_2.Checked)
            {
                zongbiao.Add("HZJH1");
                zbcode.Add("2");
            }
            if (cbHZJH1_3.Checked)
            {
                zongbiao.Add("HZJH1");
                zbcode.Add("3");
            }
            if (cbHZJH1_4.Checked)
            {
                zongbiao.Add("HZJH1");
                zbcode.Add("4");
            }
            if (cbHZJH1_5.Checked)
            {
                zongbiao.Add("HZJH1");
                zbcode.Add("5");
            }
            if (cbHZJH1_6.Checked)
            {
                zongbiao.Add("HZJH1");
                zbcode.Add("6");
            }
            if (cbHZJH1_10.Checked)
            {
                zongbiao.Add("HZJH1");
                // The code is the two-character string "10", not a number, and it lands after "6"
                // only because of the order of these checks.
                zbcode.Add("10");
            }
            //环季综1_1表
            if (cbHZJH1_A.Checked)
            {
                zongbiao.Add("HZJH1");
                zbcode.Add("A");
            }
            if (cbHZJH1_B.Checked)
            {
                zongbiao.Add("HZJH1");
                zbcode.Add("B");
            }
            if (cbHZJH1_C.Checked)
            {
                zongbiao.Add("HZJH1");
                zbcode.Add("C");
            }
            if (cbHZJH1_D.Checked)
            {
                zongbiao.Add("HZJH1");
                zbcode.Add("D");
            }
            if (cbHZJH1_E.Checked)
            {
                zongbiao.Add("HZJH1");
                zbcode.Add("E");
            }
            if (cbHZJH1_F.Checked)
            {
                zongbiao.Add("HZJH1");
                zbcode.Add("F");
            }
            //环季综1-2表
            if (cbHZJH2_C.Checked)
            {
                zongbiao.Add("HZJH2");
                // The letter C alone does not identify a variant: it is also added for HZJ1, HZJH1
                // and HZ1K, so a consumer must read it together with the key at the same index.
                zbcode.Add("C");
            }
            if (cbHZ1K_C.Checked)
            {
                zongbiao.Add("HZ1K");
                zbcode.Add("C");
            }
        }

        /// <summary>
        /// Sets every other checkbox on the form, 27 in all, including the master boxes, so they
        /// all show the same state. Because Checked set from code fires no Click, the handlers of
        /// cb定期报表 and the 汇总 boxes do not run, and each child is therefore set explicitly here.
        /// </summary>
        private void cb全选_Click(object sender, EventArgs e)
        {
            if (cb全选.Checked)
            {
                cb定期报表.Checked = true;
                cbHZJ1.Checked = true;
                cbHZJH1.Checked = true;
                cbHZJH2.Checked = true;
                cbHZ1K.Checked = true;
                cbHZJ1汇总.Checked = true;
                cbHZJ1_A.Checked=true;
                cbHZJ1_B.Checked=true;
                cbHZJ1_C.Checked=true;
                cbHZJ1_D.Checked=true;
                cbHZJ1_E.Checked=true;
                cbHZJ1_F.Checked=true;
                cbHZJH1汇总.Checked = true;
                cbHZJH1_2.Checked=true;
                cbHZJH1_3.Checked=true;
                cbHZJH1_4.Checked=true;
                cbHZJH1_5.Checked=true;
                cbHZJH1_6.Checked=true;
                cbHZJH1_10.Checked = true;
                cbHZJH1_A.Checked=true;
                cbHZJH1_B.Checked=true;
                cbHZJH1_C.Checked=true;
                cbHZJH1_D.Checked=true;
                cbHZJH1_E.Checked=true;
                cbHZJH1_F.Checked=true;
                cbHZJH2_C.Checked=true;
                cbHZ1K_C.Checked=true;
            }
            else
            {
                cb定期报表.Checked = false;
                cbHZJ1.Checked = false;
                cbHZJH1.Checked = false;
                cbHZJH2.Checked = false;
                cbHZ1K.Checked = false;
                cbHZJ1汇总.Checked = false;
                cbHZJ1_A.Checked = false;
                cbHZJ1_B.Checked = false;
                cbHZJ1_C.Checked = false;
                cbHZJ1_D.Checked = false;
                cbHZJ1_E.Checked = false;
                cbHZJ1_F.Checked = false;
                cbHZJH1汇总.Checked = false;
                cbHZJH1_2.Checked = false;
                cbHZJH1_3.Checked = false;
                cbHZJH1_4.Checked = false;
                cbHZJH1_5.Checked = false;
                cbHZJH1_6.Checked = false;
                cbHZJH1_10.Checked = false;
                cbHZJH1_A.Checked = false;
                cbHZJH1_B.Checked = false;
                cbHZJH1_C.Checked = false;
                cbHZJH1_D.Checked = false;
                cbHZJH1_E.Checked = false;
                cbHZJH1_F.Checked = false;
                cbHZJH2_C.Checked = false;
                cbHZ1K_C.Checked = false;
            }
        }
	}
}
