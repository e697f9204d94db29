/*
 * Shows a fixed dialog of check boxes for choosing which summary tables, and which breakdowns of
 * each table, are wanted, then turns the ticks into two parallel string lists. Header boxes
 * (cb环年综表, the 汇总 boxes and 全选) copy their own Checked value onto a fixed set of other boxes in
 * their Click handlers. The individual boxes have no handlers and never update a header. Nothing
 * is recorded while boxes change: btn确定_Click reads every box once, in a fixed order, and fills
 * zongbiao and zbcode pair by pair. That button also closes the dialog with DialogResult.OK, so a
 * caller shows the form modally and reads the two lists afterwards.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
	/// <summary>
	/// All selection state lives in the controls' Checked values until 确定 copies it out; the header
	/// boxes themselves are never read, only the boxes they set.
	/// </summary>
	public class Frm选择综表DBF : System.Windows.Forms.Form
	{
		/// <summary>
		/// Header of groupBox1; it drives the nine table boxes beneath it but adds no entry to the
		/// lists itself.
		/// </summary>
		private System.Windows.Forms.CheckBox cb环年综表;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox cbHZH2;
		private System.Windows.Forms.CheckBox cbHZH1;
		private System.Windows.Forms.CheckBox cbHZ1;
		private System.Windows.Forms.CheckBox cbHZ4;
		private System.Windows.Forms.CheckBox cbHZ3;
		private System.Windows.Forms.CheckBox cbHZ2;
		private System.Windows.Forms.CheckBox cbHZH3;
		private System.Windows.Forms.CheckBox cbHZ6;
		private System.Windows.Forms.CheckBox cbHZ5;
		/// <summary>
		/// Header of groupBox3; btn确定_Click ignores it and reads each HZH1 breakdown box
		/// separately.
		/// </summary>
		private System.Windows.Forms.CheckBox cbHZH1汇总;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.CheckBox cbHZH1_3;
		private System.Windows.Forms.CheckBox cbHZH1_2;
		private System.Windows.Forms.CheckBox cbHZH1_6;
		private System.Windows.Forms.CheckBox cbHZH1_5;
		private System.Windows.Forms.CheckBox cbHZH1_4;
		private System.Windows.Forms.CheckBox cbHZH3汇总;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.CheckBox cbHZH3_9;
		private System.Windows.Forms.CheckBox cbHZH3_6;
		private System.Windows.Forms.CheckBox cbHZH3_4;
		private System.Windows.Forms.CheckBox cbHZH3_2;
		private System.Windows.Forms.CheckBox cbHZ2汇总;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.CheckBox cbHZ2_2;
		private System.Windows.Forms.CheckBox cbHZ2_7;
		private System.Windows.Forms.CheckBox cbHZ2_6;
		private System.Windows.Forms.CheckBox cbHZ2_5;
		private System.Windows.Forms.CheckBox cbHZ2_4;
		private System.Windows.Forms.CheckBox cbHZ2_3;
		private System.Windows.Forms.CheckBox cbHZ4汇总;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.CheckBox cbHZ4_8;
		private System.Windows.Forms.CheckBox cbHZ4_4;
		private System.Windows.Forms.CheckBox cbHZ5汇总;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.CheckBox cbHZ5_8;
		private System.Windows.Forms.CheckBox cbHZ5_4;
		private System.Windows.Forms.Button btn确定;
		/// <summary>
		/// Letter boxes: the code emitted is the letter itself, and in the two-column groups they
		/// form the right-hand column.
		/// </summary>
		private System.Windows.Forms.CheckBox cbHZH1_F;
		private System.Windows.Forms.CheckBox cbHZH1_E;
		private System.Windows.Forms.CheckBox cbHZH1_D;
		private System.Windows.Forms.CheckBox cbHZH1_C;
		private System.Windows.Forms.CheckBox cbHZH1_B;
		private System.Windows.Forms.CheckBox cbHZH1_A;
		private System.Windows.Forms.CheckBox cbHZH3_F;
		private System.Windows.Forms.CheckBox cbHZH3_E;
		private System.Windows.Forms.CheckBox cbHZH3_D;
		private System.Windows.Forms.CheckBox cbHZH3_C;
		private System.Windows.Forms.CheckBox cbHZH3_B;
		private System.Windows.Forms.CheckBox cbHZH3_A;
		private System.Windows.Forms.CheckBox cbHZ2_F;
		private System.Windows.Forms.CheckBox cbHZ2_E;
		private System.Windows.Forms.CheckBox cbHZ2_D;
		private System.Windows.Forms.CheckBox cbHZ2_C;
		private System.Windows.Forms.CheckBox cbHZ2_B;
		private System.Windows.Forms.CheckBox cbHZ2_A;
		private System.Windows.Forms.CheckBox cbHZH2_C;
		private System.Windows.Forms.CheckBox cbHZ4_F;
		private System.Windows.Forms.CheckBox cbHZ4_E;
		private System.Windows.Forms.CheckBox cbHZ4_D;
		private System.Windows.Forms.CheckBox cbHZ4_C;
		private System.Windows.Forms.CheckBox cbHZ4_A;
		private System.Windows.Forms.CheckBox cbHZ3_C;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.CheckBox cbHZ6_F;
		private System.Windows.Forms.CheckBox cbHZ6_E;
		private System.Windows.Forms.CheckBox cbHZ6_D;
		private System.Windows.Forms.CheckBox cbHZ6_C;
		private System.Windows.Forms.CheckBox cbHZ6_B;
		private System.Windows.Forms.CheckBox cbHZ6_A;
		private System.Windows.Forms.CheckBox cbHZ6汇总;
		private System.Windows.Forms.CheckBox cbHZ5_F;
		private System.Windows.Forms.CheckBox cbHZ5_E;
		private System.Windows.Forms.CheckBox cbHZ5_D;
		private System.Windows.Forms.CheckBox cbHZ5_C;
		private System.Windows.Forms.CheckBox cbHZ5_A;
		private System.Windows.Forms.CheckBox cb全选;
		/// <summary>
		/// The "10" boxes give a two-character code, so not every code in zbcode is a single
		/// character.
		/// </summary>
		private System.Windows.Forms.CheckBox cbHZH1_10;
		private System.Windows.Forms.CheckBox cbHZH3_10;
		private System.Windows.Forms.CheckBox cbHZ2_10;
		private System.Windows.Forms.CheckBox cbHZ4_10;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox cbHZ1_F;
		private System.Windows.Forms.CheckBox cbHZ1_E;
		private System.Windows.Forms.CheckBox cbHZ1_D;
		private System.Windows.Forms.CheckBox cbHZ1_C;
		private System.Windows.Forms.CheckBox cbHZ1_B;
		private System.Windows.Forms.CheckBox cbHZ1汇总;
		private System.Windows.Forms.CheckBox cbHZ1_A;

		/// <summary>
		/// Disposes the designer component container. The child controls are disposed by
		/// base.Dispose through the form's Controls collection.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
			{
				components.Dispose();
			}
			// base.Dispose must still run when disposing is false, so it sits outside the check.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Wires Click handlers only to the header boxes, 全选 and 确定; table and breakdown boxes get
		/// none, so ticking one never changes another. ControlBox is false and 确定 is the only
		/// button, so the form has no title-bar buttons and no cancel button of its own.
		/// </summary>
		private void InitializeComponent()
		{
			this.cb环年综表 = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cbHZ6 = new System.Windows.Forms.CheckBox();
			this.cbHZ5 = new System.Windows.Forms.CheckBox();
			this.cbHZ4 = new System.Windows.Forms.CheckBox();
			this.cbHZ3 = new System.Windows.Forms.CheckBox();
			this.cbHZ2 = new System.Windows.Forms.CheckBox();
			this.cbHZH3 = new System.Windows.Forms.CheckBox();
			this.cbHZH2 = new System.Windows.Forms.CheckBox();
			this.cbHZH1 = new System.Windows.Forms.CheckBox();
			this.cbHZ1 = new System.Windows.Forms.CheckBox();
			this.cbHZH1汇总 = new System.Windows.Forms.CheckBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.cbHZH1_10 = new System.Windows.Forms.CheckBox();
			this.cbHZH1_F = new System.Windows.Forms.CheckBox();
			this.cbHZH1_E = new System.Windows.Forms.CheckBox();
			this.cbHZH1_D = new System.Windows.Forms.CheckBox();
			this.cbHZH1_C = new System.Windows.Forms.CheckBox();
			this.cbHZH1_B = new System.Windows.Forms.CheckBox();
			this.cbHZH1_A = new System.Windows.Forms.CheckBox();
			this.cbHZH1_6 = new System.Windows.Forms.CheckBox();
			this.cbHZH1_5 = new System.Windows.Forms.CheckBox();
			this.cbHZH1_4 = new System.Windows.Forms.CheckBox();
			this.cbHZH1_3 = new System.Windows.Forms.CheckBox();
			this.cbHZH1_2 = new System.Windows.Forms.CheckBox();
			this.cbHZH3汇总 = new System.Windows.Forms.CheckBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.cbHZH3_10 = new System.Windows.Forms.CheckBox();
			this.cbHZH3_F = new System.Windows.Forms.CheckBox();
			this.cbHZH3_E = new System.Windows.Forms.CheckBox();
			this.cbHZH3_D = new System.Windows.Forms.CheckBox();
			this.cbHZH3_C = new System.Windows.Forms.CheckBox();
			this.cbHZH3_B = new System.Windows.Forms.CheckBox();
			this.cbHZH3_A = new System.Windows.Forms.CheckBox();
			this.cbHZH3_9 = new System.Windows.Forms.CheckBox();
			this.cbHZH3_6 = new System.Windows.Forms.CheckBox();
			this.cbHZH3_4 = new System.Windows.Forms.CheckBox();
			this.cbHZH3_2 = new System.Windows.Forms.CheckBox();
			this.cbHZ2汇总 = new System.Windows.Forms.CheckBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.cbHZ2_10 = new System.Windows.Forms.CheckBox();
			this.cbHZ2_F = new System.Windows.Forms.CheckBox();
			this.cbHZ2_E = new System.Windows.Forms.CheckBox();
			this.cbHZ2_D = new System.Windows.Forms.CheckBox();
			this.cbHZ2_C = new System.Windows.Forms.CheckBox();
			this.cbHZ2_B = new System.Windows.Forms.CheckBox();
			this.cbHZ2_A = new System.Windows.Forms.CheckBox();
			this.cbHZ2_7 = new System.Windows.Forms.CheckBox();
			this.cbHZ2_6 = new System.Windows.Forms.CheckBox();
			this.cbHZ2_5 = new System.Windows.Forms.CheckBox();
			this.cbHZ2_4 = new System.Windows.Forms.CheckBox();
			this.cbHZ2_3 = new System.Windows.Forms.CheckBox();
			this.cbHZ2_2 = new System.Windows.Forms.CheckBox();
			this.cbHZ4汇总 = new System.Windows.Forms.CheckBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.cbHZ4_10 = new System.Windows.Forms.CheckBox();
			this.cbHZ4_F = new System.Windows.Forms.CheckBox();
			this.cbHZ4_8 = new System.Windows.Forms.CheckBox();
			this.cbHZ4_4 = new System.Windows.Forms.CheckBox();
			this.cbHZ4_E = new System.Windows.Forms.CheckBox();
			this.cbHZ4_A = new System.Windows.Forms.CheckBox();
			this.cbHZ4_D = new System.Windows.Forms.CheckBox();
			this.cbHZ4_C = new System.Windows.Forms.CheckBox();
			this.cbHZ5汇总 = new System.Windows.Forms.CheckBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.cbHZ5_F = new System.Windows.Forms.CheckBox();
			this.cbHZ5_E = new System.Windows.Forms.CheckBox();
			this.cbHZ5_D = new System.Windows.Forms.CheckBox();
			this.cbHZ5_C = new System.Windows.Forms.CheckBox();
			this.cbHZ5_A = new System.Windows.Forms.CheckBox();
			this.cbHZ5_8 = new System.Windows.Forms.CheckBox();
			this.cbHZ5_4 = new System.Windows.Forms.CheckBox();
			this.btn确定 = new System.Windows.Forms.Button();
			this.cbHZH2_C = new System.Windows.Forms.CheckBox();
			this.cbHZ3_C = new System.Windows.Forms.CheckBox();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.cbHZ6_F = new System.Windows.Forms.CheckBox();
			this.cbHZ6_E = new System.Windows.Forms.CheckBox();
			this.cbHZ6_D = new System.Windows.Forms.CheckBox();
			this.cbHZ6汇总 = new System.Windows.Forms.CheckBox();
			this.cbHZ6_C = new System.Windows.Forms.CheckBox();
			this.cbHZ6_B = new System.Windows.Forms.CheckBox();
			this.cbHZ6_A = new System.Windows.Forms.CheckBox();
			this.cb全选 = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cbHZ1_F = new System.Windows.Forms.CheckBox();
			this.cbHZ1_E = new System.Windows.Forms.CheckBox();
			this.cbHZ1_D = new System.Windows.Forms.CheckBox();
			this.cbHZ1_C = new System.Windows.Forms.CheckBox();
			this.cbHZ1_B = new System.Windows.Forms.CheckBox();
			this.cbHZ1汇总 = new System.Windows.Forms.CheckBox();
			this.cbHZ1_A = new System.Windows.Forms.CheckBox();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// cb环年综表
			// 
			this.cb环年综表.AutoSize = true;
			this.cb环年综表.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.cb环年综表.Location = new System.Drawing.Point(10, 0);
			this.cb环年综表.Name = "cb环年综表";
			this.cb环年综表.Size = new System.Drawing.Size(108, 16);
			this.cb环年综表.TabIndex = 0;
			this.cb环年综表.Text = "环年综表(原表)";
			this.cb环年综表.UseVisualStyleBackColor = true;
			this.cb环年综表.Click += new System.EventHandler(this.cb环年综表_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.cbHZ6);
			this.groupBox1.Controls.Add(this.cbHZ5);
			this.groupBox1.Controls.Add(this.cbHZ4);
			this.groupBox1.Controls.Add(this.cbHZ3);
			this.groupBox1.Controls.Add(this.cbHZ2);
			this.groupBox1.Controls.Add(this.cbHZH3);
			this.groupBox1.Controls.Add(this.cbHZH2);
			this.groupBox1.Controls.Add(this.cbHZH1);
			this.groupBox1.Controls.Add(this.cbHZ1);
			this.groupBox1.Controls.Add(this.cb环年综表);
			this.groupBox1.Location = new System.Drawing.Point(5, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(393, 208);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// cbHZ6
			// 
			this.cbHZ6.AutoSize = true;
			this.cbHZ6.Location = new System.Drawing.Point(10, 189);
			this.cbHZ6.Name = "cbHZ6";
			this.cbHZ6.Size = new System.Drawing.Size(366, 16);
			this.cbHZ6.TabIndex = 8;
			this.cbHZ6.Text = "各地区生活及其他污染情况表                    (环年综6表)";
			this.cbHZ6.UseVisualStyleBackColor = true;
			// 
			// cbHZ5
			// 
			this.cbHZ5.AutoSize = true;
			this.cbHZ5.Location = new System.Drawing.Point(10, 167);
			this.cbHZ5.Name = "cbHZ5";
			this.cbHZ5.Size = new System.Drawing.Size(366, 16);
			this.cbHZ5.TabIndex = 7;
			this.cbHZ5.Text = "各地区医院污染排放及处理利用情况表            (环年综5表)";
			this.cbHZ5.UseVisualStyleBackColor = true;
			// 
			// cbHZ4
			// 
			this.cbHZ4.AutoSize = true;
			this.cbHZ4.Location = new System.Drawing.Point(10, 146);
			this.cbHZ4.Name = "cbHZ4";
			this.cbHZ4.Size = new System.Drawing.Size(366, 16);
			this.cbHZ4.TabIndex = 6;
			this.cbHZ4.Text = "各地区城市污水处理情况表                      (环年综4表)";
			this.cbHZ4.UseVisualStyleBackColor = true;
			// 
			// cbHZ3
			// 
			this.cbHZ3.AutoSize = true;
			this.cbHZ3.Location = new System.Drawing.Point(10, 125);
			this.cbHZ3.Name = "cbHZ3";
			this.cbHZ3.Size = new System.Drawing.Size(366, 16);
			this.cbHZ3.TabIndex = 5;
			this.cbHZ3.Text = "各地区危险废物集中处置情况表                  (环年综3表)";
			this.cbHZ3.UseVisualStyleBackColor = true;
			// 
			// cbHZ2
			// 
			this.cbHZ2.AutoSize = true;
			this.cbHZ2.Location = new System.Drawing.Point(10, 104);
			this.cbHZ2.Name = "cbHZ2";
			this.cbHZ2.Size = new System.Drawing.Size(366, 16);
			this.cbHZ2.TabIndex = 4;
			this.cbHZ2.Text = "各地区工业污染治理项目建设情况表              (环年综2表)";
			this.cbHZ2.UseVisualStyleBackColor = true;
			// 
			// cbHZH3
			// 
			this.cbHZH3.AutoSize = true;
			this.cbHZH3.Location = new System.Drawing.Point(10, 83);
			this.cbHZH3.Name = "cbHZH3";
			this.cbHZH3.Size = new System.Drawing.Size(378, 16);
			this.cbHZH3.TabIndex = 3;
			this.cbHZH3.Text = "各地区火电行业污染排放及处理利用情况表        (环年综1-3表)";
			this.cbHZH3.UseVisualStyleBackColor = true;
			// 
			// cbHZH2
			// 
			this.cbHZH2.AutoSize = true;
			this.cbHZH2.Location = new System.Drawing.Point(10, 62);
			this.cbHZH2.Name = "cbHZH2";
			this.cbHZH2.Size = new System.Drawing.Size(378, 16);
			this.cbHZH2.TabIndex = 2;
			this.cbHZH2.Text = "各地区非重点调查工业污染排放及处理利用情况表  (环年综1-2表)";
			this.cbHZH2.UseVisualStyleBackColor = true;
			// 
			// cbHZH1
			// 
			this.cbHZH1.AutoSize = true;
			this.cbHZH1.Location = new System.Drawing.Point(10, 41);
			this.cbHZH1.Name = "cbHZH1";
			this.cbHZH1.Size = new System.Drawing.Size(378, 16);
			this.cbHZH1.TabIndex = 1;
			this.cbHZH1.Text = "各地区重点调查工业污染排放及处理利用情况表    (环年综1-1表)";
			this.cbHZH1.UseVisualStyleBackColor = true;
			// 
			// cbHZ1
			// 
			this.cbHZ1.AutoSize = true;
			this.cbHZ1.Location = new System.Drawing.Point(10, 20);
			this.cbHZ1.Name = "cbHZ1";
			this.cbHZ1.Size = new System.Drawing.Size(366, 16);
			this.cbHZ1.TabIndex = 0;
			this.cbHZ1.Text = "各地区工业污染排放及处理利用情况表            (环年综1表)";
			this.cbHZ1.UseVisualStyleBackColor = true;
			// 
			// cbHZH1汇总
			// 
			this.cbHZH1汇总.AutoSize = true;
			this.cbHZH1汇总.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.cbHZH1汇总.Location = new System.Drawing.Point(9, 0);
			this.cbHZH1汇总.Name = "cbHZH1汇总";
			this.cbHZH1汇总.Size = new System.Drawing.Size(114, 16);
			this.cbHZH1汇总.TabIndex = 4;
			this.cbHZH1汇总.Text = "环年综1-1表汇总";
			this.cbHZH1汇总.UseVisualStyleBackColor = true;
			this.cbHZH1汇总.Click += new System.EventHandler(this.cbHZH1汇总_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.cbHZH1_10);
			this.groupBox3.Controls.Add(this.cbHZH1_F);
			this.groupBox3.Controls.Add(this.cbHZH1_E);
			this.groupBox3.Controls.Add(this.cbHZH1_D);
			this.groupBox3.Controls.Add(this.cbHZH1_C);
			this.groupBox3.Controls.Add(this.cbHZH1_B);
			this.groupBox3.Controls.Add(this.cbHZH1_A);
			this.groupBox3.Controls.Add(this.cbHZH1_6);
			this.groupBox3.Controls.Add(this.cbHZH1_5);
			this.groupBox3.Controls.Add(this.cbHZH1_4);
			this.groupBox3.Controls.Add(this.cbHZH1_3);
			this.groupBox3.Controls.Add(this.cbHZH1_2);
			this.groupBox3.Controls.Add(this.cbHZH1汇总);
			this.groupBox3.Location = new System.Drawing.Point(528, 12);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(254, 141);
			this.groupBox3.TabIndex = 5;
			this.groupBox3.TabStop = false;
			// 
			// cbHZH1_10
			// 
			this.cbHZH1_10.AutoSize = true;
			this.cbHZH1_10.Location = new System.Drawing.Point(9, 122);
			this.cbHZH1_10.Name = "cbHZH1_10";
			this.cbHZH1_10.Size = new System.Drawing.Size(132, 16);
			this.cbHZH1_10.TabIndex = 11;
			this.cbHZH1_10.Text = "按排水去向类型汇总";
			this.cbHZH1_10.UseVisualStyleBackColor = true;
			// 
			// cbHZH1_F
			// 
			this.cbHZH1_F.AutoSize = true;
			this.cbHZH1_F.Location = new System.Drawing.Point(141, 122);
			this.cbHZH1_F.Name = "cbHZH1_F";
			this.cbHZH1_F.Size = new System.Drawing.Size(84, 16);
			this.cbHZH1_F.TabIndex = 10;
			this.cbHZH1_F.Text = "按流域汇总";
			this.cbHZH1_F.UseVisualStyleBackColor = true;
			// 
			// cbHZH1_E
			// 
			this.cbHZH1_E.AutoSize = true;
			this.cbHZH1_E.Location = new System.Drawing.Point(141, 103);
			this.cbHZH1_E.Name = "cbHZH1_E";
			this.cbHZH1_E.Size = new System.Drawing.Size(108, 16);
			this.cbHZH1_E.TabIndex = 9;
			this.cbHZH1_E.Text = "按三峡库区汇总";
			this.cbHZH1_E.UseVisualStyleBackColor = true;
			// 
			// cbHZH1_D
			// 
			this.cbHZH1_D.AutoSize = true;
			this.cbHZH1_D.Location = new System.Drawing.Point(141, 83);
			this.cbHZH1_D.Name = "cbHZH1_D";
			this.cbHZH1_D.Size = new System.Drawing.Size(108, 16);
			this.cbHZH1_D.TabIndex = 8;
			this.cbHZH1_D.Text = "按南水北调汇总";
			this.cbHZH1_D.UseVisualStyleBackColor = true;
			// 
			// cbHZH1_C
			// 
			this.cbHZH1_C.AutoSize = true;
			this.cbHZH1_C.Location = new System.Drawing.Point(141, 65);
			this.cbHZH1_C.Name = "cbHZH1_C";
			this.cbHZH1_C.Size = new System.Drawing.Size(108, 16);
			this.cbHZH1_C.TabIndex = 7;
			this.cbHZH1_C.Text = "按重点城市汇总";
			this.cbHZH1_C.UseVisualStyleBackColor = true;
			// 
			// cbHZH1_B
			// 
			this.cbHZH1_B.AutoSize = true;
			this.cbHZH1_B.Location = new System.Drawing.Point(141, 46);
			this.cbHZH1_B.Name = "cbHZH1_B";
			this.cbHZH1_B.Size = new System.Drawing.Size(96, 16);
			this.cbHZH1_B.TabIndex = 6;
			this.cbHZH1_B.Text = "按两控区汇总";
			this.cbHZH1_B.UseVisualStyleBackColor = true;
			// 
			// cbHZH1_A
			// 
			this.cbHZH1_A.AutoSize = true;
			this.cbHZH1_A.Location = new System.Drawing.Point(141, 27);
			this.cbHZH1_A.Name = "cbHZH1_A";
			this.cbHZH1_A.Size = new System.Drawing.Size(84, 16);
			this.cbHZH1_A.TabIndex = 5;
			this.cbHZH1_A.Text = "按海域汇总";
			this.cbHZH1_A.UseVisualStyleBackColor = true;
			// 
			// cbHZH1_6
			// 
			this.cbHZH1_6.AutoSize = true;
			this.cbHZH1_6.Location = new System.Drawing.Point(9, 103);
			this.cbHZH1_6.Name = "cbHZH1_6";
			this.cbHZH1_6.Size = new System.Drawing.Size(108, 16);
			this.cbHZH1_6.TabIndex = 4;
			this.cbHZH1_6.Text = "按企业标识汇总";
			this.cbHZH1_6.UseVisualStyleBackColor = true;
			// 
			// cbHZH1_5
			// 
			this.cbHZH1_5.AutoSize = true;
			this.cbHZH1_5.Location = new System.Drawing.Point(9, 84);
			this.cbHZH1_5.Name = "cbHZH1_5";
			this.cbHZH1_5.Size = new System.Drawing.Size(84, 16);
			this.cbHZH1_5.TabIndex = 3;
			this.cbHZH1_5.Text = "按行业汇总";
			this.cbHZH1_5.UseVisualStyleBackColor = true;
			// 
			// cbHZH1_4
			// 
			this.cbHZH1_4.AutoSize = true;
			this.cbHZH1_4.Location = new System.Drawing.Point(9, 65);
			this.cbHZH1_4.Name = "cbHZH1_4";
			this.cbHZH1_4.Size = new System.Drawing.Size(108, 16);
			this.cbHZH1_4.TabIndex = 2;
			this.cbHZH1_4.Text = "按排水去向汇总";
			this.cbHZH1_4.UseVisualStyleBackColor = true;
			// 
			// cbHZH1_3
			// 
			this.cbHZH1_3.AutoSize = true;
			this.cbHZH1_3.Location = new System.Drawing.Point(9, 46);
			this.cbHZH1_3.Name = "cbHZH1_3";
			this.cbHZH1_3.Size = new System.Drawing.Size(108, 16);
			this.cbHZH1_3.TabIndex = 1;
			this.cbHZH1_3.Text = "按企业规模汇总";
			this.cbHZH1_3.UseVisualStyleBackColor = true;
			// 
			// cbHZH1_2
			// 
			this.cbHZH1_2.AutoSize = true;
			this.cbHZH1_2.Location = new System.Drawing.Point(9, 27);
			this.cbHZH1_2.Name = "cbHZH1_2";
			this.cbHZH1_2.Size = new System.Drawing.Size(108, 16);
			this.cbHZH1_2.TabIndex = 0;
			this.cbHZH1_2.Text = "按经济类型汇总";
			this.cbHZH1_2.UseVisualStyleBackColor = true;
			// 
			// cbHZH3汇总
			// 
			this.cbHZH3汇总.AutoSize = true;
			this.cbHZH3汇总.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.cbHZH3汇总.Location = new System.Drawing.Point(10, 0);
			this.cbHZH3汇总.Name = "cbHZH3汇总";
			this.cbHZH3汇总.Size = new System.Drawing.Size(114, 16);
			this.cbHZH3汇总.TabIndex = 6;
			this.cbHZH3汇总.Text = "环年综1-3表汇总";
			this.cbHZH3汇总.UseVisualStyleBackColor = true;
			this.cbHZH3汇总.Click += new System.EventHandler(this.cbHZH3汇总_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.cbHZH3_10);
			this.groupBox4.Controls.Add(this.cbHZH3_F);
			this.groupBox4.Controls.Add(this.cbHZH3_E);
			this.groupBox4.Controls.Add(this.cbHZH3_D);
			this.groupBox4.Controls.Add(this.cbHZH3_C);
			this.groupBox4.Controls.Add(this.cbHZH3_B);
			this.groupBox4.Controls.Add(this.cbHZH3_A);
			this.groupBox4.Controls.Add(this.cbHZH3_9);
			this.groupBox4.Controls.Add(this.cbHZH3_6);
			this.groupBox4.Controls.Add(this.cbHZH3_4);
			this.groupBox4.Controls.Add(this.cbHZH3_2);
			this.groupBox4.Controls.Add(this.cbHZH3汇总);
			this.groupBox4.Location = new System.Drawing.Point(5, 226);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(254, 149);
			this.groupBox4.TabIndex = 7;
			this.groupBox4.TabStop = false;
			// 
			// cbHZH3_10
			// 
			this.cbHZH3_10.AutoSize = true;
			this.cbHZH3_10.Location = new System.Drawing.Point(10, 103);
			this.cbHZH3_10.Name = "cbHZH3_10";
			this.cbHZH3_10.Size = new System.Drawing.Size(132, 16);
			this.cbHZH3_10.TabIndex = 17;
			this.cbHZH3_10.Text = "按排水去向类型汇总";
			this.cbHZH3_10.UseVisualStyleBackColor = true;
			// 
			// cbHZH3_F
			// 
			this.cbHZH3_F.AutoSize = true;
			this.cbHZH3_F.Location = new System.Drawing.Point(144, 122);
			this.cbHZH3_F.Name = "cbHZH3_F";
			this.cbHZH3_F.Size = new System.Drawing.Size(84, 16);
			this.cbHZH3_F.TabIndex = 16;
			this.cbHZH3_F.Text = "按流域汇总";
			this.cbHZH3_F.UseVisualStyleBackColor = true;
			// 
			// cbHZH3_E
			// 
			this.cbHZH3_E.AutoSize = true;
			this.cbHZH3_E.Location = new System.Drawing.Point(144, 103);
			this.cbHZH3_E.Name = "cbHZH3_E";
			this.cbHZH3_E.Size = new System.Drawing.Size(108, 16);
			this.cbHZH3_E.TabIndex = 15;
			this.cbHZH3_E.Text = "按三峡库区汇总";
			this.cbHZH3_E.UseVisualStyleBackColor = true;
			// 
			// cbHZH3_D
			// 
			this.cbHZH3_D.AutoSize = true;
			this.cbHZH3_D.Location = new System.Drawing.Point(144, 84);
			this.cbHZH3_D.Name = "cbHZH3_D";
			this.cbHZH3_D.Size = new System.Drawing.Size(108, 16);
			this.cbHZH3_D.TabIndex = 14;
			this.cbHZH3_D.Text = "按南水北调汇总";
			this.cbHZH3_D.UseVisualStyleBackColor = true;
			// 
			// cbHZH3_C
			// 
			this.cbHZH3_C.AutoSize = true;
			this.cbHZH3_C.Location = new System.Drawing.Point(144, 65);
			this.cbHZH3_C.Name = "cbHZH3_C";
			this.cbHZH3_C.Size = new System.Drawing.Size(108, 16);
			this.cbHZH3_C.TabIndex = 13;
			this.cbHZH3_C.Text = "按重点城市汇总";
			this.cbHZH3_C.UseVisualStyleBackColor = true;
			// 
			// cbHZH3_B
			// 
			this.cbHZH3_B.AutoSize = true;
			this.cbHZH3_B.Location = new System.Drawing.Point(144, 46);
			this.cbHZH3_B.Name = "cbHZH3_B";
			this.cbHZH3_B.Size = new System.Drawing.Size(96, 16);
			this.cbHZH3_B.TabIndex = 12;
			this.cbHZH3_B.Text = "按两控区汇总";
			this.cbHZH3_B.UseVisualStyleBackColor = true;
			// 
			// cbHZH3_A
			// 
			this.cbHZH3_A.AutoSize = true;
			this.cbHZH3_A.Location = new System.Drawing.Point(144, 27);
			this.cbHZH3_A.Name = "cbHZH3_A";
			this.cbHZH3_A.Size = new System.Drawing.Size(84, 16);
			this.cbHZH3_A.TabIndex = 11;
			this.cbHZH3_A.Text = "按海域汇总";
			this.cbHZH3_A.UseVisualStyleBackColor = true;
			// 
			// cbHZH3_9
			// 
			this.cbHZH3_9.AutoSize = true;
			this.cbHZH3_9.Location = new System.Drawing.Point(10, 84);
			this.cbHZH3_9.Name = "cbHZH3_9";
			this.cbHZH3_9.Size = new System.Drawing.Size(132, 16);
			this.cbHZH3_9.TabIndex = 3;
			this.cbHZH3_9.Text = "按所属集团公司汇总";
			this.cbHZH3_9.UseVisualStyleBackColor = true;
			// 
			// cbHZH3_6
			// 
			this.cbHZH3_6.AutoSize = true;
			this.cbHZH3_6.Location = new System.Drawing.Point(10, 65);
			this.cbHZH3_6.Name = "cbHZH3_6";
			this.cbHZH3_6.Size = new System.Drawing.Size(108, 16);
			this.cbHZH3_6.TabIndex = 2;
			this.cbHZH3_6.Text = "按企业标识汇总";
			this.cbHZH3_6.UseVisualStyleBackColor = true;
			// 
			// cbHZH3_4
			// 
			this.cbHZH3_4.AutoSize = true;
			this.cbHZH3_4.Location = new System.Drawing.Point(10, 46);
			this.cbHZH3_4.Name = "cbHZH3_4";
			this.cbHZH3_4.Size = new System.Drawing.Size(108, 16);
			this.cbHZH3_4.TabIndex = 1;
			this.cbHZH3_4.Text = "按排水去向汇总";
			this.cbHZH3_4.UseVisualStyleBackColor = true;
			// 
			// cbHZH3_2
			// 
			this.cbHZH3_2.AutoSize = true;
			this.cbHZH3_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbHZH3_2.Location = new System.Drawing.Point(10, 27);
			this.cbHZH3_2.Name = "cbHZH3_2";
			this.cbHZH3_2.Size = new System.Drawing.Size(108, 16);
			this.cbHZH3_2.TabIndex = 0;
			this.cbHZH3_2.Text = "按经济类型汇总";
			this.cbHZH3_2.UseVisualStyleBackColor = true;
			// 
			// cbHZ2汇总
			// 
			this.cbHZ2汇总.AutoSize = true;
			this.cbHZ2汇总.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.cbHZ2汇总.Location = new System.Drawing.Point(9, 0);
			this.cbHZ2汇总.Name = "cbHZ2汇总";
			this.cbHZ2汇总.Size = new System.Drawing.Size(102, 16);
			this.cbHZ2汇总.TabIndex = 8;
			this.cbHZ2汇总.Text = "环年综2表汇总";
			this.cbHZ2汇总.UseVisualStyleBackColor = true;
			this.cbHZ2汇总.Click += new System.EventHandler(this.cbHZ2汇总_Click);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.cbHZ2_10);
			this.groupBox5.Controls.Add(this.cbHZ2汇总);
			this.groupBox5.Controls.Add(this.cbHZ2_F);
			this.groupBox5.Controls.Add(this.cbHZ2_E);
			this.groupBox5.Controls.Add(this.cbHZ2_D);
			this.groupBox5.Controls.Add(this.cbHZ2_C);
			this.groupBox5.Controls.Add(this.cbHZ2_B);
			this.groupBox5.Controls.Add(this.cbHZ2_A);
			this.groupBox5.Controls.Add(this.cbHZ2_7);
			this.groupBox5.Controls.Add(this.cbHZ2_6);
			this.groupBox5.Controls.Add(this.cbHZ2_5);
			this.groupBox5.Controls.Add(this.cbHZ2_4);
			this.groupBox5.Controls.Add(this.cbHZ2_3);
			this.groupBox5.Controls.Add(this.cbHZ2_2);
			this.groupBox5.Location = new System.Drawing.Point(265, 226);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(259, 149);
			this.groupBox5.TabIndex = 9;
			this.groupBox5.TabStop = false;
			// 
			// cbHZ2_10
			// 
			this.cbHZ2_10.AutoSize = true;
			this.cbHZ2_10.Location = new System.Drawing.Point(9, 129);
			this.cbHZ2_10.Name = "cbHZ2_10";
			this.cbHZ2_10.Size = new System.Drawing.Size(132, 16);
			this.cbHZ2_10.TabIndex = 17;
			this.cbHZ2_10.Text = "按排水去向类型汇总";
			this.cbHZ2_10.UseVisualStyleBackColor = true;
			// 
			// cbHZ2_F
			// 
			this.cbHZ2_F.AutoSize = true;
			this.cbHZ2_F.Location = new System.Drawing.Point(144, 111);
			this.cbHZ2_F.Name = "cbHZ2_F";
			this.cbHZ2_F.Size = new System.Drawing.Size(84, 16);
			this.cbHZ2_F.TabIndex = 16;
			this.cbHZ2_F.Text = "按流域汇总";
			this.cbHZ2_F.UseVisualStyleBackColor = true;
			// 
			// cbHZ2_E
			// 
			this.cbHZ2_E.AutoSize = true;
			this.cbHZ2_E.Location = new System.Drawing.Point(144, 95);
			this.cbHZ2_E.Name = "cbHZ2_E";
			this.cbHZ2_E.Size = new System.Drawing.Size(108, 16);
			this.cbHZ2_E.TabIndex = 15;
			this.cbHZ2_E.Text = "按三峡库区汇总";
			this.cbHZ2_E.UseVisualStyleBackColor = true;
			// 
			// cbHZ2_D
			// 
			this.cbHZ2_D.AutoSize = true;
			this.cbHZ2_D.Location = new System.Drawing.Point(144, 78);
			this.cbHZ2_D.Name = "cbHZ2_D";
			this.cbHZ2_D.Size = new System.Drawing.Size(108, 16);
			this.cbHZ2_D.TabIndex = 14;
			this.cbHZ2_D.Text = "按南水北调汇总";
			this.cbHZ2_D.UseVisualStyleBackColor = true;
			// 
			// cbHZ2_C
			// 
			this.cbHZ2_C.AutoSize = true;
			this.cbHZ2_C.Location = new System.Drawing.Point(144, 61);
			this.cbHZ2_C.Name = "cbHZ2_C";
			this.cbHZ2_C.Size = new System.Drawing.Size(108, 16);
			this.cbHZ2_C.TabIndex = 13;
			this.cbHZ2_C.Text = "按重点城市汇总";
			this.cbHZ2_C.UseVisualStyleBackColor = true;
			// 
			// cbHZ2_B
			// 
			this.cbHZ2_B.AutoSize = true;
			this.cbHZ2_B.Location = new System.Drawing.Point(144, 44);
			this.cbHZ2_B.Name = "cbHZ2_B";
			this.cbHZ2_B.Size = new System.Drawing.Size(96, 16);
			this.cbHZ2_B.TabIndex = 12;
			this.cbHZ2_B.Text = "按两控区汇总";
			this.cbHZ2_B.UseVisualStyleBackColor = true;
			// 
			// cbHZ2_A
			// 
			this.cbHZ2_A.AutoSize = true;
			this.cbHZ2_A.Location = new System.Drawing.Point(144, 27);
			this.cbHZ2_A.Name = "cbHZ2_A";
			this.cbHZ2_A.Size = new System.Drawing.Size(84, 16);
			this.cbHZ2_A.TabIndex = 11;
			this.cbHZ2_A.Text = "按海域汇总";
			this.cbHZ2_A.UseVisualStyleBackColor = true;
			// 
			// cbHZ2_7
			// 
			this.cbHZ2_7.AutoSize = true;
			this.cbHZ2_7.Location = new System.Drawing.Point(9, 112);
			this.cbHZ2_7.Name = "cbHZ2_7";
			this.cbHZ2_7.Size = new System.Drawing.Size(108, 16);
			this.cbHZ2_7.TabIndex = 5;
			this.cbHZ2_7.Text = "按治理类型汇总";
			this.cbHZ2_7.UseVisualStyleBackColor = true;
			// 
			// cbHZ2_6
			// 
			this.cbHZ2_6.AutoSize = true;
			this.cbHZ2_6.Location = new System.Drawing.Point(9, 95);
			this.cbHZ2_6.Name = "cbHZ2_6";
			this.cbHZ2_6.Size = new System.Drawing.Size(108, 16);
			this.cbHZ2_6.TabIndex = 4;
			this.cbHZ2_6.Text = "按企业标识汇总";
			this.cbHZ2_6.UseVisualStyleBackColor = true;
			// 
			// cbHZ2_5
			// 
			this.cbHZ2_5.AutoSize = true;
			this.cbHZ2_5.Location = new System.Drawing.Point(9, 78);
			this.cbHZ2_5.Name = "cbHZ2_5";
			this.cbHZ2_5.Size = new System.Drawing.Size(84, 16);
			this.cbHZ2_5.TabIndex = 3;
			this.cbHZ2_5.Text = "按行业汇总";
			this.cbHZ2_5.UseVisualStyleBackColor = true;
			// 
			// cbHZ2_4
			// 
			this.cbHZ2_4.AutoSize = true;
			this.cbHZ2_4.Location = new System.Drawing.Point(9, 61);
			this.cbHZ2_4.Name = "cbHZ2_4";
			this.cbHZ2_4.Size = new System.Drawing.Size(108, 16);
			this.cbHZ2_4.TabIndex = 2;
			this.cbHZ2_4.Text = "按排水去向汇总";
			this.cbHZ2_4.UseVisualStyleBackColor = true;
			// 
			// cbHZ2_3
			// 
			this.cbHZ2_3.AutoSize = true;
			this.cbHZ2_3.Location = new System.Drawing.Point(9, 44);
			this.cbHZ2_3.Name = "cbHZ2_3";
			this.cbHZ2_3.Size = new System.Drawing.Size(108, 16);
			this.cbHZ2_3.TabIndex = 1;
			this.cbHZ2_3.Text = "按企业规模汇总";
			this.cbHZ2_3.UseVisualStyleBackColor = true;
			// 
			// cbHZ2_2
			// 
			this.cbHZ2_2.AutoSize = true;
			this.cbHZ2_2.Location = new System.Drawing.Point(9, 27);
			this.cbHZ2_2.Name = "cbHZ2_2";
			this.cbHZ2_2.Size = new System.Drawing.Size(108, 16);
			this.cbHZ2_2.TabIndex = 0;
			this.cbHZ2_2.Text = "按经济类型汇总";
			this.cbHZ2_2.UseVisualStyleBackColor = true;
			// 
			// cbHZ4汇总
			// 
			this.cbHZ4汇总.AutoSize = true;
			this.cbHZ4汇总.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.cbHZ4汇总.Location = new System.Drawing.Point(8, 0);
			this.cbHZ4汇总.Name = "cbHZ4汇总";
			this.cbHZ4汇总.Size = new System.Drawing.Size(102, 16);
			this.cbHZ4汇总.TabIndex = 10;
			this.cbHZ4汇总.Text = "环年综4表汇总";
			this.cbHZ4汇总.UseVisualStyleBackColor = true;
			this.cbHZ4汇总.Click += new System.EventHandler(this.cbHZ4汇总_Click);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.cbHZ4_10);
			this.groupBox6.Controls.Add(this.cbHZ4_F);
			this.groupBox6.Controls.Add(this.cbHZ4_8);
			this.groupBox6.Controls.Add(this.cbHZ4_4);
			this.groupBox6.Controls.Add(this.cbHZ4_E);
			this.groupBox6.Controls.Add(this.cbHZ4汇总);
			this.groupBox6.Controls.Add(this.cbHZ4_A);
			this.groupBox6.Controls.Add(this.cbHZ4_D);
			this.groupBox6.Controls.Add(this.cbHZ4_C);
			this.groupBox6.Location = new System.Drawing.Point(529, 246);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(262, 129);
			this.groupBox6.TabIndex = 11;
			this.groupBox6.TabStop = false;
			// 
			// cbHZ4_10
			// 
			this.cbHZ4_10.AutoSize = true;
			this.cbHZ4_10.Location = new System.Drawing.Point(8, 66);
			this.cbHZ4_10.Name = "cbHZ4_10";
			this.cbHZ4_10.Size = new System.Drawing.Size(132, 16);
			this.cbHZ4_10.TabIndex = 27;
			this.cbHZ4_10.Text = "按排水去向类型汇总";
			this.cbHZ4_10.UseVisualStyleBackColor = true;
			// 
			// cbHZ4_F
			// 
			this.cbHZ4_F.AutoSize = true;
			this.cbHZ4_F.Location = new System.Drawing.Point(140, 102);
			this.cbHZ4_F.Name = "cbHZ4_F";
			this.cbHZ4_F.Size = new System.Drawing.Size(84, 16);
			this.cbHZ4_F.TabIndex = 28;
			this.cbHZ4_F.Text = "按流域汇总";
			this.cbHZ4_F.UseVisualStyleBackColor = true;
			// 
			// cbHZ4_8
			// 
			this.cbHZ4_8.AutoSize = true;
			this.cbHZ4_8.Location = new System.Drawing.Point(8, 46);
			this.cbHZ4_8.Name = "cbHZ4_8";
			this.cbHZ4_8.Size = new System.Drawing.Size(108, 16);
			this.cbHZ4_8.TabIndex = 12;
			this.cbHZ4_8.Text = "按处理级别汇总";
			this.cbHZ4_8.UseVisualStyleBackColor = true;
			// 
			// cbHZ4_4
			// 
			this.cbHZ4_4.AutoSize = true;
			this.cbHZ4_4.Location = new System.Drawing.Point(8, 26);
			this.cbHZ4_4.Name = "cbHZ4_4";
			this.cbHZ4_4.Size = new System.Drawing.Size(108, 16);
			this.cbHZ4_4.TabIndex = 0;
			this.cbHZ4_4.Text = "按排水去向汇总";
			this.cbHZ4_4.UseVisualStyleBackColor = true;
			// 
			// cbHZ4_E
			// 
			this.cbHZ4_E.AutoSize = true;
			this.cbHZ4_E.Location = new System.Drawing.Point(140, 83);
			this.cbHZ4_E.Name = "cbHZ4_E";
			this.cbHZ4_E.Size = new System.Drawing.Size(108, 16);
			this.cbHZ4_E.TabIndex = 27;
			this.cbHZ4_E.Text = "按三峡库区汇总";
			this.cbHZ4_E.UseVisualStyleBackColor = true;
			// 
			// cbHZ4_A
			// 
			this.cbHZ4_A.AutoSize = true;
			this.cbHZ4_A.Location = new System.Drawing.Point(140, 26);
			this.cbHZ4_A.Name = "cbHZ4_A";
			this.cbHZ4_A.Size = new System.Drawing.Size(84, 16);
			this.cbHZ4_A.TabIndex = 23;
			this.cbHZ4_A.Text = "按海域汇总";
			this.cbHZ4_A.UseVisualStyleBackColor = true;
			// 
			// cbHZ4_D
			// 
			this.cbHZ4_D.AutoSize = true;
			this.cbHZ4_D.Location = new System.Drawing.Point(140, 64);
			this.cbHZ4_D.Name = "cbHZ4_D";
			this.cbHZ4_D.Size = new System.Drawing.Size(108, 16);
			this.cbHZ4_D.TabIndex = 26;
			this.cbHZ4_D.Text = "按南水北调汇总";
			this.cbHZ4_D.UseVisualStyleBackColor = true;
			// 
			// cbHZ4_C
			// 
			this.cbHZ4_C.AutoSize = true;
			this.cbHZ4_C.Location = new System.Drawing.Point(140, 45);
			this.cbHZ4_C.Name = "cbHZ4_C";
			this.cbHZ4_C.Size = new System.Drawing.Size(108, 16);
			this.cbHZ4_C.TabIndex = 25;
			this.cbHZ4_C.Text = "按重点城市汇总";
			this.cbHZ4_C.UseVisualStyleBackColor = true;
			// 
			// cbHZ5汇总
			// 
			this.cbHZ5汇总.AutoSize = true;
			this.cbHZ5汇总.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.cbHZ5汇总.Location = new System.Drawing.Point(10, 2);
			this.cbHZ5汇总.Name = "cbHZ5汇总";
			this.cbHZ5汇总.Size = new System.Drawing.Size(102, 16);
			this.cbHZ5汇总.TabIndex = 12;
			this.cbHZ5汇总.Text = "环年综5表汇总";
			this.cbHZ5汇总.UseVisualStyleBackColor = true;
			this.cbHZ5汇总.Click += new System.EventHandler(this.cbHZ5汇总_Click);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.cbHZ5_F);
			this.groupBox7.Controls.Add(this.cbHZ5_E);
			this.groupBox7.Controls.Add(this.cbHZ5_D);
			this.groupBox7.Controls.Add(this.cbHZ5_C);
			this.groupBox7.Controls.Add(this.cbHZ5_A);
			this.groupBox7.Controls.Add(this.cbHZ5_8);
			this.groupBox7.Controls.Add(this.cbHZ5_4);
			this.groupBox7.Controls.Add(this.cbHZ5汇总);
			this.groupBox7.Location = new System.Drawing.Point(7, 383);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(254, 127);
			this.groupBox7.TabIndex = 13;
			this.groupBox7.TabStop = false;
			// 
			// cbHZ5_F
			// 
			this.cbHZ5_F.AutoSize = true;
			this.cbHZ5_F.Location = new System.Drawing.Point(142, 104);
			this.cbHZ5_F.Name = "cbHZ5_F";
			this.cbHZ5_F.Size = new System.Drawing.Size(84, 16);
			this.cbHZ5_F.TabIndex = 24;
			this.cbHZ5_F.Text = "按流域汇总";
			this.cbHZ5_F.UseVisualStyleBackColor = true;
			// 
			// cbHZ5_E
			// 
			this.cbHZ5_E.AutoSize = true;
			this.cbHZ5_E.Location = new System.Drawing.Point(142, 84);
			this.cbHZ5_E.Name = "cbHZ5_E";
			this.cbHZ5_E.Size = new System.Drawing.Size(108, 16);
			this.cbHZ5_E.TabIndex = 23;
			this.cbHZ5_E.Text = "按三峡库区汇总";
			this.cbHZ5_E.UseVisualStyleBackColor = true;
			// 
			// cbHZ5_D
			// 
			this.cbHZ5_D.AutoSize = true;
			this.cbHZ5_D.Location = new System.Drawing.Point(142, 64);
			this.cbHZ5_D.Name = "cbHZ5_D";
			this.cbHZ5_D.Size = new System.Drawing.Size(108, 16);
			this.cbHZ5_D.TabIndex = 21;
			this.cbHZ5_D.Text = "按南水北调汇总";
			this.cbHZ5_D.UseVisualStyleBackColor = true;
			// 
			// cbHZ5_C
			// 
			this.cbHZ5_C.AutoSize = true;
			this.cbHZ5_C.Location = new System.Drawing.Point(142, 44);
			this.cbHZ5_C.Name = "cbHZ5_C";
			this.cbHZ5_C.Size = new System.Drawing.Size(108, 16);
			this.cbHZ5_C.TabIndex = 20;
			this.cbHZ5_C.Text = "按重点城市汇总";
			this.cbHZ5_C.UseVisualStyleBackColor = true;
			// 
			// cbHZ5_A
			// 
			this.cbHZ5_A.AutoSize = true;
			this.cbHZ5_A.Location = new System.Drawing.Point(142, 24);
			this.cbHZ5_A.Name = "cbHZ5_A";
			this.cbHZ5_A.Size = new System.Drawing.Size(84, 16);
			this.cbHZ5_A.TabIndex = 18;
			this.cbHZ5_A.Text = "按海域汇总";
			this.cbHZ5_A.UseVisualStyleBackColor = true;
			// 
			// cbHZ5_8
			// 
			this.cbHZ5_8.AutoSize = true;
			this.cbHZ5_8.Location = new System.Drawing.Point(10, 44);
			this.cbHZ5_8.Name = "cbHZ5_8";
			this.cbHZ5_8.Size = new System.Drawing.Size(108, 16);
			this.cbHZ5_8.TabIndex = 1;
			this.cbHZ5_8.Text = "按处理级别汇总";
			this.cbHZ5_8.UseVisualStyleBackColor = true;
			// 
			// cbHZ5_4
			// 
			this.cbHZ5_4.AutoSize = true;
			this.cbHZ5_4.Location = new System.Drawing.Point(10, 24);
			this.cbHZ5_4.Name = "cbHZ5_4";
			this.cbHZ5_4.Size = new System.Drawing.Size(108, 16);
			this.cbHZ5_4.TabIndex = 0;
			this.cbHZ5_4.Text = "按排水去向汇总";
			this.cbHZ5_4.UseVisualStyleBackColor = true;
			// 
			// btn确定
			// 
			this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btn确定.Location = new System.Drawing.Point(690, 485);
			this.btn确定.Name = "btn确定";
			this.btn确定.Size = new System.Drawing.Size(75, 23);
			this.btn确定.TabIndex = 16;
			this.btn确定.Text = "确定";
			this.btn确定.UseVisualStyleBackColor = true;
			this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
			// 
			// cbHZH2_C
			// 
			this.cbHZH2_C.AutoSize = true;
			this.cbHZH2_C.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.cbHZH2_C.Location = new System.Drawing.Point(537, 179);
			this.cbHZH2_C.Name = "cbHZH2_C";
			this.cbHZH2_C.Size = new System.Drawing.Size(198, 16);
			this.cbHZH2_C.TabIndex = 20;
			this.cbHZH2_C.Text = "环年综1-2表汇总按重点城市汇总";
			this.cbHZH2_C.UseVisualStyleBackColor = true;
			// 
			// cbHZ3_C
			// 
			this.cbHZ3_C.AutoSize = true;
			this.cbHZ3_C.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.cbHZ3_C.Location = new System.Drawing.Point(537, 224);
			this.cbHZ3_C.Name = "cbHZ3_C";
			this.cbHZ3_C.Size = new System.Drawing.Size(186, 16);
			this.cbHZ3_C.TabIndex = 22;
			this.cbHZ3_C.Text = "环年综3表汇总按重点城市汇总";
			this.cbHZ3_C.UseVisualStyleBackColor = true;
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.cbHZ6_F);
			this.groupBox10.Controls.Add(this.cbHZ6_E);
			this.groupBox10.Controls.Add(this.cbHZ6_D);
			this.groupBox10.Controls.Add(this.cbHZ6汇总);
			this.groupBox10.Controls.Add(this.cbHZ6_C);
			this.groupBox10.Controls.Add(this.cbHZ6_B);
			this.groupBox10.Controls.Add(this.cbHZ6_A);
			this.groupBox10.Location = new System.Drawing.Point(265, 381);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(131, 127);
			this.groupBox10.TabIndex = 25;
			this.groupBox10.TabStop = false;
			// 
			// cbHZ6_F
			// 
			this.cbHZ6_F.AutoSize = true;
			this.cbHZ6_F.Location = new System.Drawing.Point(9, 104);
			this.cbHZ6_F.Name = "cbHZ6_F";
			this.cbHZ6_F.Size = new System.Drawing.Size(84, 16);
			this.cbHZ6_F.TabIndex = 22;
			this.cbHZ6_F.Text = "按流域汇总";
			this.cbHZ6_F.UseVisualStyleBackColor = true;
			// 
			// cbHZ6_E
			// 
			this.cbHZ6_E.AutoSize = true;
			this.cbHZ6_E.Location = new System.Drawing.Point(9, 88);
			this.cbHZ6_E.Name = "cbHZ6_E";
			this.cbHZ6_E.Size = new System.Drawing.Size(108, 16);
			this.cbHZ6_E.TabIndex = 21;
			this.cbHZ6_E.Text = "按三峡库区汇总";
			this.cbHZ6_E.UseVisualStyleBackColor = true;
			// 
			// cbHZ6_D
			// 
			this.cbHZ6_D.AutoSize = true;
			this.cbHZ6_D.Location = new System.Drawing.Point(9, 72);
			this.cbHZ6_D.Name = "cbHZ6_D";
			this.cbHZ6_D.Size = new System.Drawing.Size(108, 16);
			this.cbHZ6_D.TabIndex = 20;
			this.cbHZ6_D.Text = "按南水北调汇总";
			this.cbHZ6_D.UseVisualStyleBackColor = true;
			// 
			// cbHZ6汇总
			// 
			this.cbHZ6汇总.AutoSize = true;
			this.cbHZ6汇总.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.cbHZ6汇总.Location = new System.Drawing.Point(9, 2);
			this.cbHZ6汇总.Name = "cbHZ6汇总";
			this.cbHZ6汇总.Size = new System.Drawing.Size(102, 16);
			this.cbHZ6汇总.TabIndex = 24;
			this.cbHZ6汇总.Text = "环年综6表汇总";
			this.cbHZ6汇总.UseVisualStyleBackColor = true;
			this.cbHZ6汇总.Click += new System.EventHandler(this.cbHZ6汇总_Click);
			// 
			// cbHZ6_C
			// 
			this.cbHZ6_C.AutoSize = true;
			this.cbHZ6_C.Location = new System.Drawing.Point(9, 56);
			this.cbHZ6_C.Name = "cbHZ6_C";
			this.cbHZ6_C.Size = new System.Drawing.Size(108, 16);
			this.cbHZ6_C.TabIndex = 19;
			this.cbHZ6_C.Text = "按重点城市汇总";
			this.cbHZ6_C.UseVisualStyleBackColor = true;
			// 
			// cbHZ6_B
			// 
			this.cbHZ6_B.AutoSize = true;
			this.cbHZ6_B.Location = new System.Drawing.Point(9, 40);
			this.cbHZ6_B.Name = "cbHZ6_B";
			this.cbHZ6_B.Size = new System.Drawing.Size(96, 16);
			this.cbHZ6_B.TabIndex = 18;
			this.cbHZ6_B.Text = "按两控区汇总";
			this.cbHZ6_B.UseVisualStyleBackColor = true;
			// 
			// cbHZ6_A
			// 
			this.cbHZ6_A.AutoSize = true;
			this.cbHZ6_A.Location = new System.Drawing.Point(9, 24);
			this.cbHZ6_A.Name = "cbHZ6_A";
			this.cbHZ6_A.Size = new System.Drawing.Size(84, 16);
			this.cbHZ6_A.TabIndex = 17;
			this.cbHZ6_A.Text = "按海域汇总";
			this.cbHZ6_A.UseVisualStyleBackColor = true;
			// 
			// cb全选
			// 
			this.cb全选.AutoSize = true;
			this.cb全选.Location = new System.Drawing.Point(621, 489);
			this.cb全选.Name = "cb全选";
			this.cb全选.Size = new System.Drawing.Size(48, 16);
			this.cb全选.TabIndex = 26;
			this.cb全选.Text = "全选";
			this.cb全选.UseVisualStyleBackColor = true;
			this.cb全选.Click += new System.EventHandler(this.cb全选_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.cbHZ1_F);
			this.groupBox2.Controls.Add(this.cbHZ1_E);
			this.groupBox2.Controls.Add(this.cbHZ1_D);
			this.groupBox2.Controls.Add(this.cbHZ1_C);
			this.groupBox2.Controls.Add(this.cbHZ1_B);
			this.groupBox2.Controls.Add(this.cbHZ1汇总);
			this.groupBox2.Controls.Add(this.cbHZ1_A);
			this.groupBox2.Location = new System.Drawing.Point(404, 12);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(120, 143);
			this.groupBox2.TabIndex = 27;
			this.groupBox2.TabStop = false;
			// 
			// cbHZ1_F
			// 
			this.cbHZ1_F.AutoSize = true;
			this.cbHZ1_F.Location = new System.Drawing.Point(10, 122);
			this.cbHZ1_F.Name = "cbHZ1_F";
			this.cbHZ1_F.Size = new System.Drawing.Size(84, 16);
			this.cbHZ1_F.TabIndex = 22;
			this.cbHZ1_F.Text = "按流域汇总";
			this.cbHZ1_F.UseVisualStyleBackColor = true;
			// 
			// cbHZ1_E
			// 
			this.cbHZ1_E.AutoSize = true;
			this.cbHZ1_E.Location = new System.Drawing.Point(10, 103);
			this.cbHZ1_E.Name = "cbHZ1_E";
			this.cbHZ1_E.Size = new System.Drawing.Size(108, 16);
			this.cbHZ1_E.TabIndex = 21;
			this.cbHZ1_E.Text = "按三峡库区汇总";
			this.cbHZ1_E.UseVisualStyleBackColor = true;
			// 
			// cbHZ1_D
			// 
			this.cbHZ1_D.AutoSize = true;
			this.cbHZ1_D.Location = new System.Drawing.Point(10, 84);
			this.cbHZ1_D.Name = "cbHZ1_D";
			this.cbHZ1_D.Size = new System.Drawing.Size(108, 16);
			this.cbHZ1_D.TabIndex = 20;
			this.cbHZ1_D.Text = "按南水北调汇总";
			this.cbHZ1_D.UseVisualStyleBackColor = true;
			// 
			// cbHZ1_C
			// 
			this.cbHZ1_C.AutoSize = true;
			this.cbHZ1_C.Location = new System.Drawing.Point(10, 65);
			this.cbHZ1_C.Name = "cbHZ1_C";
			this.cbHZ1_C.Size = new System.Drawing.Size(108, 16);
			this.cbHZ1_C.TabIndex = 19;
			this.cbHZ1_C.Text = "按重点城市汇总";
			this.cbHZ1_C.UseVisualStyleBackColor = true;
			// 
			// cbHZ1_B
			// 
			this.cbHZ1_B.AutoSize = true;
			this.cbHZ1_B.Location = new System.Drawing.Point(10, 46);
			this.cbHZ1_B.Name = "cbHZ1_B";
			this.cbHZ1_B.Size = new System.Drawing.Size(96, 16);
			this.cbHZ1_B.TabIndex = 18;
			this.cbHZ1_B.Text = "按两控区汇总";
			this.cbHZ1_B.UseVisualStyleBackColor = true;
			// 
			// cbHZ1汇总
			// 
			this.cbHZ1汇总.AutoSize = true;
			this.cbHZ1汇总.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.cbHZ1汇总.Location = new System.Drawing.Point(10, 3);
			this.cbHZ1汇总.Name = "cbHZ1汇总";
			this.cbHZ1汇总.Size = new System.Drawing.Size(102, 16);
			this.cbHZ1汇总.TabIndex = 18;
			this.cbHZ1汇总.Text = "环年综1表汇总";
			this.cbHZ1汇总.UseVisualStyleBackColor = true;
			this.cbHZ1汇总.Click += new System.EventHandler(this.cbHZ1汇总_Click);
			// 
			// cbHZ1_A
			// 
			this.cbHZ1_A.AutoSize = true;
			this.cbHZ1_A.Location = new System.Drawing.Point(10, 27);
			this.cbHZ1_A.Name = "cbHZ1_A";
			this.cbHZ1_A.Size = new System.Drawing.Size(84, 16);
			this.cbHZ1_A.TabIndex = 17;
			this.cbHZ1_A.Text = "按海域汇总";
			this.cbHZ1_A.UseVisualStyleBackColor = true;
			// 
			// Frm选择综表DBF
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(800, 519);
			this.ControlBox = false;
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.cb全选);
			this.Controls.Add(this.cbHZH2_C);
			this.Controls.Add(this.cbHZ3_C);
			this.Controls.Add(this.groupBox10);
			this.Controls.Add(this.btn确定);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "Frm选择综表DBF";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "选择综表DBF";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// InitializeComponent never assigns this, so it stays null and Dispose skips the
		/// container.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Parallel to zbcode: entry i here names a table and zbcode[i] holds its breakdown code.
		/// The same table appears once per checked breakdown, so read the two lists together by
		/// index and never dedupe or sort one alone.
		/// </summary>
		public System.Collections.ArrayList zongbiao = new System.Collections.ArrayList();
		/// <summary>
		/// Breakdown code for the table at the same index in zongbiao. "1" marks the plain table,
		/// digits and "10" are the left-column breakdowns, and letters A to F are the right-column
		/// ones, e.g. HZH1 with 按流域汇总 ticked yields ("HZH1","F").
		/// </summary>
		public System.Collections.ArrayList zbcode = new System.Collections.ArrayList();
		/// <summary>
		/// The selection lists start empty and are filled only when 确定 is clicked.
		/// </summary>
		public Frm选择综表DBF()
		{
			// No Checked value is set here, so every box starts unticked and a fresh instance
			// confirmed at once yields two empty lists.
			InitializeComponent();
		}

		/// <summary>
		/// Sets all nine table boxes to match this box. Setting Checked in code raises no Click
		/// event, so unticking a single table afterwards does not clear this header box.
		/// </summary>
		private void cb环年综表_Click(object sender, System.EventArgs e)
		{
			// Click fires after a CheckBox flips its own Checked, so this reads the new state: a
			// tick on an unticked box takes the true branch.
			if(cb环年综表.Checked)
			{
				// Only the nine plain-table boxes in groupBox1 change; breakdown boxes and their
				// headers keep whatever state they had.
				cbHZ1.Checked=true;
				cbHZH1.Checked=true;
				cbHZH2.Checked=true;
				cbHZH3.Checked=true;
				cbHZ2.Checked=true;
				cbHZ3.Checked=true;
				cbHZ4.Checked=true;
				cbHZ5.Checked=true;
				cbHZ6.Checked=true;
			}
			else
			{
				cbHZ1.Checked=false;
				cbHZH1.Checked=false;
				cbHZH2.Checked=false;
				cbHZH3.Checked=false;
				cbHZ2.Checked=false;
				cbHZ3.Checked=false;
				cbHZ4.Checked=false;
				cbHZ5.Checked=false;
				cbHZ6.Checked=false;
			}
		}

		/// <summary>
		/// HZ1 has only the letter breakdowns A to F.
		/// </summary>
		private void cbHZ1汇总_Click(object sender, System.EventArgs e)
		{
			// Copies the header state directly instead of branching; the effect is the same as the
			// if/else form used by the other handlers.
			cbHZ1_A.Checked=cbHZ1汇总.Checked;
			cbHZ1_B.Checked=cbHZ1汇总.Checked;
			cbHZ1_C.Checked=cbHZ1汇总.Checked;
			cbHZ1_D.Checked=cbHZ1汇总.Checked;
			cbHZ1_E.Checked=cbHZ1汇总.Checked;
			cbHZ1_F.Checked=cbHZ1汇总.Checked;
		}

		/// <summary>
		/// Sets every HZH1 breakdown box to match the header box. The list must match the boxes
		/// read in btn确定_Click, or some breakdowns cannot be bulk-selected.
		/// </summary>
		private void cbHZH1汇总_Click(object sender, System.EventArgs e)
		{
			// Both branches must list the same boxes, or the header would tick a box it cannot
			// untick.
			if(cbHZH1汇总.Checked)
			{
				// Twelve boxes: digits 2 to 6, 10, and letters A to F. With cbHZH1 also ticked, 确定
				// then emits 13 HZH1 pairs.
				cbHZH1_2.Checked=true;
				cbHZH1_3.Checked=true;
				cbHZH1_4.Checked=true;
				cbHZH1_5.Checked=true;
				cbHZH1_6.Checked=true;
				cbHZH1_10.Checked=true;
				cbHZH1_A.Checked=true;
				cbHZH1_B.Checked=true;
				cbHZH1_C.Checked=true;
				cbHZH1_D.Checked=true;
				cbHZH1_E.Checked=true;
				cbHZH1_F.Checked=true;
			}
			else
			{
				cbHZH1_2.Checked=false;
				cbHZH1_3.Checked=false;
				cbHZH1_4.Checked=false;
				cbHZH1_5.Checked=false;
				cbHZH1_6.Checked=false;
				cbHZH1_10.Checked=false;
				cbHZH1_A.Checked=false;
				cbHZH1_B.Checked=false;
				cbHZH1_C.Checked=false;
				cbHZH1_D.Checked=false;
				cbHZH1_E.Checked=false;
				cbHZH1_F.Checked=false;
			}	
		}

		/// <summary>
		/// Sets all HZH3 breakdown boxes to match the header. HZH3 has 9 (按所属集团公司汇总) but no 3 or 5.
		/// </summary>
		private void cbHZH3汇总_Click(object sender, System.EventArgs e)
		{
			if(cbHZH3汇总.Checked)
			{
				// The order of these assignments has no effect on the output; btn确定_Click alone
				// fixes the order of entries.
				cbHZH3_2.Checked=true;
				cbHZH3_4.Checked=true;
				cbHZH3_6.Checked=true;
				cbHZH3_9.Checked=true;
				cbHZH3_10.Checked=true;
				cbHZH3_A.Checked=true;
				cbHZH3_B.Checked=true;
				cbHZH3_C.Checked=true;
				cbHZH3_D.Checked=true;
				cbHZH3_E.Checked=true;
				cbHZH3_F.Checked=true;
			}
			else
			{
				cbHZH3_2.Checked=false;
				cbHZH3_4.Checked=false;
				cbHZH3_6.Checked=false;
				cbHZH3_9.Checked=false;
				cbHZH3_10.Checked=false;
				cbHZH3_A.Checked=false;
				cbHZH3_B.Checked=false;
				cbHZH3_C.Checked=false;
				cbHZH3_D.Checked=false;
				cbHZH3_E.Checked=false;
				cbHZH3_F.Checked=false;
			}		
		}

		/// <summary>
		/// Sets all HZ2 breakdown boxes to match the header, including 7 (按治理类型汇总), which only HZ2
		/// has.
		/// </summary>
		private void cbHZ2汇总_Click(object sender, System.EventArgs e)
		{
			if(cbHZ2汇总.Checked)
			{
				// Thirteen boxes, the most of any group, so this header adds the most pairs.
				cbHZ2_2.Checked=true;
				cbHZ2_3.Checked=true;
				cbHZ2_4.Checked=true;
				cbHZ2_5.Checked=true;
				cbHZ2_6.Checked=true;
				cbHZ2_7.Checked=true;
				cbHZ2_10.Checked=true;
				cbHZ2_A.Checked=true;
				cbHZ2_B.Checked=true;
				cbHZ2_C.Checked=true;
				cbHZ2_D.Checked=true;
				cbHZ2_E.Checked=true;
				cbHZ2_F.Checked=true;
			}
			else
			{
				cbHZ2_2.Checked=false;
				cbHZ2_3.Checked=false;
				cbHZ2_4.Checked=false;
				cbHZ2_5.Checked=false;
				cbHZ2_6.Checked=false;
				cbHZ2_7.Checked=false;
				cbHZ2_10.Checked=false;
				cbHZ2_A.Checked=false;
				cbHZ2_B.Checked=false;
				cbHZ2_C.Checked=false;
				cbHZ2_D.Checked=false;
				cbHZ2_E.Checked=false;
				cbHZ2_F.Checked=false;
			}	
		}

		/// <summary>
		/// HZ4 breakdowns are 4, 8, 10 and A, C, D, E, F.
		/// </summary>
		private void cbHZ4汇总_Click(object sender, System.EventArgs e)
		{
			if(cbHZ4汇总.Checked)
			{
				// There is no cbHZ4_B, so this group can never produce code B.
				cbHZ4_4.Checked=true;
				cbHZ4_8.Checked=true;
				cbHZ4_10.Checked=true;
				cbHZ4_A.Checked=true;
				cbHZ4_C.Checked=true;
				cbHZ4_D.Checked=true;
				cbHZ4_E.Checked=true;
				cbHZ4_F.Checked=true;
			}
			else
			{
				cbHZ4_4.Checked=false;
				cbHZ4_8.Checked=false;
				cbHZ4_10.Checked=false;
				cbHZ4_A.Checked=false;
				cbHZ4_C.Checked=false;
				cbHZ4_D.Checked=false;
				cbHZ4_E.Checked=false;
				cbHZ4_F.Checked=false;
			}		
		}

		/// <summary>
		/// HZ5 breakdowns are 4, 8 and A, C, D, E, F, with no 10.
		/// </summary>
		private void cbHZ5汇总_Click(object sender, System.EventArgs e)
		{
			if(cbHZ5汇总.Checked)
			{
				// Seven boxes; with cbHZ5 also ticked, 确定 emits eight HZ5 pairs.
				cbHZ5_4.Checked=true;
				cbHZ5_8.Checked=true;
				cbHZ5_A.Checked=true;
				cbHZ5_C.Checked=true;
				cbHZ5_D.Checked=true;
				cbHZ5_E.Checked=true;
				cbHZ5_F.Checked=true;
			}
			else
			{
				cbHZ5_4.Checked=false;
				cbHZ5_8.Checked=false;
				cbHZ5_A.Checked=false;
				cbHZ5_C.Checked=false;
				cbHZ5_D.Checked=false;
				cbHZ5_E.Checked=false;
				cbHZ5_F.Checked=false;
			}		
		}

		/// <summary>
		/// HZ6 has only the letter breakdowns A to F.
		/// </summary>
		private void cbHZ6汇总_Click(object sender, System.EventArgs e)
		{
			if(cbHZ6汇总.Checked)
			{
				// Letters only; these boxes supply the last pairs btn确定_Click appends.
				cbHZ6_A.Checked=true;
				cbHZ6_B.Checked=true;
				cbHZ6_C.Checked=true;
				cbHZ6_D.Checked=true;
				cbHZ6_E.Checked=true;
				cbHZ6_F.Checked=true;
			}
			else
			{
				cbHZ6_A.Checked=false;
				cbHZ6_B.Checked=false;
				cbHZ6_C.Checked=false;
				cbHZ6_D.Checked=false;
				cbHZ6_E.Checked=false;
				cbHZ6_F.Checked=false;
			}
		}

		/// <summary>
		/// Sets every check box, including the header boxes, to match 全选. The header handlers do
		/// not run here because assigning Checked raises no Click event, so each breakdown box has
		/// to be listed directly. A new box must be added to this list and to btn确定_Click.
		/// </summary>
		private void cb全选_Click(object sender, System.EventArgs e)
		{
			if(cb全选.Checked)
			{
				// The header boxes are set too, so their ticks match the boxes below, even though
				// btn确定_Click never reads them.
				cb环年综表.Checked=true;
				cbHZ1.Checked=true;
				cbHZH1.Checked=true;
				cbHZH2.Checked=true;
				cbHZH3.Checked=true;
				cbHZ2.Checked=true;
				cbHZ3.Checked=true;
				cbHZ4.Checked=true;
				cbHZ5.Checked=true;
				cbHZ6.Checked=true;
				cbHZ1汇总.Checked=true;
				cbHZ1_A.Checked=true;
				cbHZ1_B.Checked=true;
				cbHZ1_C.Checked=true;
				cbHZ1_D.Checked=true;
				cbHZ1_E.Checked=true;
				cbHZ1_F.Checked=true;
				cbHZH1汇总.Checked=true;
				cbHZH1_2.Checked=true;
				cbHZH1_3.Checked=true;
				cbHZH1_4.Checked=true;
				cbHZH1_5.Checked=true;
				cbHZH1_6.Checked=true;
				cbHZH1_10.Checked=true;
				cbHZH1_A.Checked=true;
				cbHZH1_B.Checked=true;
				cbHZH1_C.Checked=true;
				cbHZH1_D.Checked=true;
				cbHZH1_E.Checked=true;
				cbHZH1_F.Checked=true;
				cbHZH2_C.Checked=true;
				cbHZH3汇总.Checked=true;
				cbHZH3_2.Checked=true;
				cbHZH3_4.Checked=true;
				cbHZH3_6.Checked=true;
				cbHZH3_9.Checked=true;
				cbHZH3_10.Checked=true;
				cbHZH3_A.Checked=true;
				cbHZH3_B.Checked=true;
				cbHZH3_C.Checked=true;
				cbHZH3_D.Checked=true;
				cbHZH3_E.Checked=true;
				cbHZH3_F.Checked=true;
				cbHZ2汇总.Checked=true;
				cbHZ2_2.Checked=true;
				cbHZ2_3.Checked=true;
				cbHZ2_4.Checked=true;
				cbHZ2_5.Checked=true;
				cbHZ2_6.Checked=true;
				cbHZ2_7.Checked=true;
				cbHZ2_10.Checked=true;
				cbHZ2_A.Checked=true;
				cbHZ2_B.Checked=true;
				cbHZ2_C.Checked=true;
				cbHZ2_D.Checked=true;
				cbHZ2_E.Checked=true;
				cbHZ2_F.Checked=true;
				cbHZ3_C.Checked=true;
				cbHZ4汇总.Checked=true;
				cbHZ4_4.Checked=true;
				cbHZ4_8.Checked=true;
				cbHZ4_10.Checked=true;
				cbHZ4_A.Checked=true;
				cbHZ4_C.Checked=true;
				cbHZ4_D.Checked=true;
				cbHZ4_E.Checked=true;
				cbHZ4_F.Checked=true;
				cbHZ5汇总.Checked=true;
				cbHZ5_4.Checked=true;
				cbHZ5_8.Checked=true;
				cbHZ5_A.Checked=true;
				cbHZ5_C.Checked=true;
				cbHZ5_D.Checked=true;
				cbHZ5_E.Checked=true;
				cbHZ5_F.Checked=true;
				cbHZ6汇总.Checked=true;
				cbHZ6_A.Checked=true;
				cbHZ6_B.Checked=true;
				cbHZ6_C.Checked=true;
				cbHZ6_D.Checked=true;
				cbHZ6_E.Checked=true;
				cbHZ6_F.Checked=true;

			}
			else
			{
				// Unticking clears every box, including any that were picked one by one before 全选
				// was used.
				cb环年综表.Checked=false;
				cbHZ1.Checked=false;
				cbHZH1.Checked=false;
				cbHZH2.Checked=false;
				cbHZH3.Checked=false;
				cbHZ2.Checked=false;
				cbHZ3.Checked=false;
				cbHZ4.Checked=false;
				cbHZ5.Checked=false;
				cbHZ6.Checked=false;
				cbHZ1汇总.Checked=false;
				cbHZ1_A.Checked=false;
				cbHZ1_B.Checked=false;
				cbHZ1_C.Checked=false;
				cbHZ1_D.Checked=false;
				cbHZ1_E.Checked=false;
				cbHZ1_F.Checked=false;
				cbHZH1汇总.Checked=false;
				cbHZH1_2.Checked=false;
				cbHZH1_3.Checked=false;
				cbHZH1_4.Checked=false;
				cbHZH1_5.Checked=false;
				cbHZH1_6.Checked=false;
				cbHZH1_10.Checked=false;
				cbHZH1_A.Checked=false;
				cbHZH1_B.Checked=false;
				cbHZH1_C.Checked=false;
				cbHZH1_D.Checked=false;
				cbHZH1_E.Checked=false;
				cbHZH1_F.Checked=false;
				cbHZH2_C.Checked=false;
				cbHZH3汇总.Checked=false;
				cbHZH3_2.Checked=false;
				cbHZH3_4.Checked=false;
				cbHZH3_6.Checked=false;
				cbHZH3_9.Checked=false;
				cbHZH3_10.Checked=false;
				cbHZH3_A.Checked=false;
				cbHZH3_B.Checked=false;
				cbHZH3_C.Checked=false;
				cbHZH3_D.Checked=false;
				cbHZH3_E.Checked=false;
				cbHZH3_F.Checked=false;
				cbHZ2汇总.Checked=false;
				cbHZ2_2.Checked=false;
				cbHZ2_3.Checked=false;
				cbHZ2_4.Checked=false;
				cbHZ2_5.Checked=false;
				cbHZ2_6.Checked=false;
				cbHZ2_7.Checked=false;
				cbHZ2_10.Checked=false;
				cbHZ2_A.Checked=false;
				cbHZ2_B.Checked=false;
				cbHZ2_C.Checked=false;
				cbHZ2_D.Checked=false;
				cbHZ2_E.Checked=false;
				cbHZ2_F.Checked=false;
				cbHZ3_C.Checked=false;
				cbHZ4汇总.Checked=false;
				cbHZ4_4.Checked=false;
				cbHZ4_8.Checked=false;
				cbHZ4_10.Checked=false;
				cbHZ4_A.Checked=false;
				cbHZ4_C.Checked=false;
				cbHZ4_D.Checked=false;
				cbHZ4_E.Checked=false;
				cbHZ4_F.Checked=false;
				cbHZ5汇总.Checked=false;
				cbHZ5_4.Checked=false;
				cbHZ5_8.Checked=false;
				cbHZ5_A.Checked=false;
				cbHZ5_C.Checked=false;
				cbHZ5_D.Checked=false;
				cbHZ5_E.Checked=false;
				cbHZ5_F.Checked=false;
				cbHZ6汇总.Checked=false;
				cbHZ6_A.Checked=false;
				cbHZ6_B.Checked=false;
				cbHZ6_C.Checked=false;
				cbHZ6_D.Checked=false;
				cbHZ6_E.Checked=false;
				cbHZ6_F.Checked=false;
			}	
		}

		/// <summary>
		/// Runs before the dialog closes, because btn确定 also carries DialogResult.OK. The caller
		/// reads zongbiao and zbcode only after ShowDialog returns OK.
		/// </summary>
		private void btn确定_Click(object sender, System.EventArgs e)
		{
			// Both lists are cleared together so a second confirmation on the same instance does
			// not append to the first result. The guard checks only zongbiao, which is enough as
			// long as both lists are always added to in pairs.
			if(zongbiao.Count>0)
			{
				zongbiao.RemoveRange(0,zongbiao.Count);
				zbcode.RemoveRange(0,zbcode.Count);
			}
			// Plain tables from groupBox1 come first, each with code "1". Every Add to zongbiao
			// below is matched by one Add to zbcode, and that pairing keeps the indexes aligned.
			if(cbHZ1.Checked)
			{
				// The nine plain entries follow the top-to-bottom order of groupBox1 and all come
				// before any breakdown entry, so one table's entries are not contiguous in the
				// lists.
				zongbiao.Add("HZ1");
				zbcode.Add("1");
			}
			if(cbHZH1.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("1");
			}
			if(cbHZH2.Checked)
			{
				zongbiao.Add("HZH2");
				zbcode.Add("1");
			}
			if(cbHZH3.Checked)
			{
				zongbiao.Add("HZH3");
				zbcode.Add("1");
			}
			if(cbHZ2.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("1");
			}
			if(cbHZ3.Checked)
			{
				zongbiao.Add("HZ3");
				zbcode.Add("1");
			}
			if(cbHZ4.Checked)
			{
				zongbiao.Add("HZ4");
				zbcode.Add("1");
			}
			if(cbHZ5.Checked)
			{
				zongbiao.Add("HZ5");
				zbcode.Add("1");
			}
			if(cbHZ6.Checked)
			{
				zongbiao.Add("HZ6");
				zbcode.Add("1");
			}
			// cbHZ1汇总 has no entry of its own. HZ1 breakdowns are added only from the individual
			// A to F boxes, which cbHZ1汇总 and 全选 set all at once.
			if(cbHZ1_A.Checked)
			{
				// Example: with only cbHZ1 and cbHZ1_C ticked, zongbiao is [HZ1, HZ1] and zbcode
				// is [1, C]; index 0 is the plain table and index 1 is its breakdown.
				zongbiao.Add("HZ1");
				zbcode.Add("A");
			}
			if(cbHZ1_B.Checked)
			{
				zongbiao.Add("HZ1");
				zbcode.Add("B");
			}
			if(cbHZ1_C.Checked)
			{
				zongbiao.Add("HZ1");
				zbcode.Add("C");
			}
			if(cbHZ1_D.Checked)
			{
				zongbiao.Add("HZ1");
				zbcode.Add("D");
			}
			if(cbHZ1_E.Checked)
			{
				zongbiao.Add("HZ1");
				zbcode.Add("E");
			}
			if(cbHZ1_F.Checked)
			{
				zongbiao.Add("HZ1");
				zbcode.Add("F");
			}
			// Within each table, digit codes are added before letter codes, matching the left
			// column and then the right column.
			if(cbHZH1_2.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("2");
			}
			if(cbHZH1_3.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("3");
			}
			if(cbHZH1_4.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("4");
			}
			if(cbHZH1_5.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("5");
			}
			if(cbHZH1_6.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("6");
			}
			if(cbHZH1_10.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("10");
			}
			if(cbHZH1_A.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("A");
			}
			if(cbHZH1_B.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("B");
			}
			if(cbHZH1_C.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("C");
			}
			if(cbHZH1_D.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("D");
			}
			if(cbHZH1_E.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("E");
			}
			if(cbHZH1_F.Checked)
			{
				zongbiao.Add("HZH1");
				zbcode.Add("F");
			}
			// HZH2 offers only the C breakdown, and it sits outside any group box. No 汇总 box
			// selects it; only 全选 does.
			if(cbHZH2_C.Checked)
			{
				zongbiao.Add("HZH2");
				zbcode.Add("C");
			}
			// HZH3 emits 2, 4, 6, 9, 10 and then A to F, eleven codes in all.
			if(cbHZH3_2.Checked)
			{
				zongbiao.Add("HZH3");
				zbcode.Add("2");
			}
			if(cbHZH3_4.Checked)
			{
				zongbiao.Add("HZH3");
				zbcode.Add("4");
			}
			if(cbHZH3_6.Checked)
			{
				zongbiao.Add("HZH3");
				zbcode.Add("6");
			}
			if(cbHZH3_9.Checked)
			{
				zongbiao.Add("HZH3");
				zbcode.Add("9");
			}
			if(cbHZH3_10.Checked)
			{
				zongbiao.Add("HZH3");
				zbcode.Add("10");
			}
			if(cbHZH3_A.Checked)
			{
				zongbiao.Add("HZH3");
				zbcode.Add("A");
			}
			if(cbHZH3_B.Checked)
			{
				zongbiao.Add("HZH3");
				zbcode.Add("B");
			}
			if(cbHZH3_C.Checked)
			{
				zongbiao.Add("HZH3");
				zbcode.Add("C");
			}
			if(cbHZH3_D.Checked)
			{
				zongbiao.Add("HZH3");
				zbcode.Add("D");
			}
			if(cbHZH3_E.Checked)
			{
				zongbiao.Add("HZH3");
				zbcode.Add("E");
			}
			if(cbHZH3_F.Checked)
			{
				zongbiao.Add("HZH3");
				zbcode.Add("F");
			}
			if(cbHZ2_2.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("2");
			}
			if(cbHZ2_3.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("3");
			}
			if(cbHZ2_4.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("4");
			}
			if(cbHZ2_5.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("5");
			}
			if(cbHZ2_6.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("6");
			}
			if(cbHZ2_7.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("7");
			}
			if(cbHZ2_10.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("10");
			}
			if(cbHZ2_A.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("A");
			}
			if(cbHZ2_B.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("B");
			}
			if(cbHZ2_C.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("C");
			}
			if(cbHZ2_D.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("D");
			}
			if(cbHZ2_E.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("E");
			}
			if(cbHZ2_F.Checked)
			{
				zongbiao.Add("HZ2");
				zbcode.Add("F");
			}
			// HZ3 likewise has only a C breakdown, and only 全选 sets it in bulk.
			if(cbHZ3_C.Checked)
			{
				zongbiao.Add("HZ3");
				zbcode.Add("C");
			}
			// HZ4 and HZ5 have no B breakdown, so no "B" code is ever produced for them. Keep the
			// codes here in step with the boxes each 汇总 handler toggles.
			if(cbHZ4_4.Checked)
			{
				zongbiao.Add("HZ4");
				zbcode.Add("4");
			}
			if(cbHZ4_8.Checked)
			{
				zongbiao.Add("HZ4");
				zbcode.Add("8");
			}
			if(cbHZ4_10.Checked)
			{
				// "10" is added as text like every other code, so a caller matching codes compares
				// strings, not numbers.
				zongbiao.Add("HZ4");
				zbcode.Add("10");
			}
			if(cbHZ4_A.Checked)
			{
				zongbiao.Add("HZ4");
				zbcode.Add("A");
			}
			if(cbHZ4_C.Checked)
			{
				zongbiao.Add("HZ4");
				zbcode.Add("C");
			}
			if(cbHZ4_D.Checked)
			{
				zongbiao.Add("HZ4");
				zbcode.Add("D");
			}
			if(cbHZ4_E.Checked)
			{
				zongbiao.Add("HZ4");
				zbcode.Add("E");
			}
			if(cbHZ4_F.Checked)
			{
				zongbiao.Add("HZ4");
				zbcode.Add("F");
			}

			// HZ5 gives codes 4 and 8 but no 10, unlike HZ4 just above.
			if(cbHZ5_4.Checked)
			{
				zongbiao.Add("HZ5");
				zbcode.Add("4");
			}
			if(cbHZ5_8.Checked)
			{
				zongbiao.Add("HZ5");
				zbcode.Add("8");
			}
			
			if(cbHZ5_A.Checked)
			{
				zongbiao.Add("HZ5");
				zbcode.Add("A");
			}
			if(cbHZ5_C.Checked)
			{
				zongbiao.Add("HZ5");
				zbcode.Add("C");
			}
			if(cbHZ5_D.Checked)
			{
				zongbiao.Add("HZ5");
				zbcode.Add("D");
			}
			if(cbHZ5_E.Checked)
			{
				zongbiao.Add("HZ5");
				zbcode.Add("E");
			}
			if(cbHZ5_F.Checked)
			{
				zongbiao.Add("HZ5");
				zbcode.Add("F");
			}
			// Example: after 全选 this method appends 74 pairs. That is 9 plain entries, then 6, 12,
			// 1, 11, 13, 1, 8, 7 and 6 breakdowns for HZ1, HZH1, HZH2, HZH3, HZ2, HZ3, HZ4, HZ5
			// and HZ6.
			if(cbHZ6_A.Checked)
			{
				zongbiao.Add("HZ6");
				zbcode.Add("A");
			}
			if(cbHZ6_B.Checked)
			{
				zongbiao.Add("HZ6");
				zbcode.Add("B");
			}
			if(cbHZ6_C.Checked)
			{
				zongbiao.Add("HZ6");
				zbcode.Add("C");
			}
			if(cbHZ6_D.Checked)
			{
				zongbiao.Add("HZ6");
				zbcode.Add("D");
			}
			if(cbHZ6_E.Checked)
			{
				zongbiao.Add("HZ6");
				zbcode.Add("E");
			}
			// This is the last pair added. If nothing was ticked anywhere, both lists are empty at
			// this point, yet the dialog still closes with OK, so the caller must accept an empty
			// selection.
			if(cbHZ6_F.Checked)
			{
				zongbiao.Add("HZ6");
				zbcode.Add("F");
			}
			
		}
	}
}
