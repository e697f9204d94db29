/*
 * Dialog for choosing which quarterly summary tables, and which summary variants of them, to
 * export. Ticking boxes changes only their Checked state. The OK click turns the checked set into
 * two parallel public lists, holding a table name and a code, which the caller reads afterwards.
 * Master boxes copy their own Checked state to fixed groups of child boxes through Click handlers.
 * The OK button carries DialogResult.OK, so the click that fills the lists also ends a dialog
 * shown with ShowDialog. With ControlBox off, that button is the form's only built-in way to
 * close.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public class Frm选择季综表DBF : Form
    {
        private GroupBox groupBox8;
        private CheckBox cbHZJH1_6;
        private CheckBox cbHZJH1_5;
        private CheckBox cbHZJH1_4;
        private CheckBox cbHZJH1_3;
        private CheckBox cbHZJH1_2;
        private CheckBox cbHZJH1汇总;
        private GroupBox groupBox2;
        private CheckBox cbHZ1K;
        private CheckBox cbHZJH2;
        private CheckBox cbHZJH1;
        private CheckBox cbHZJ1;
        private CheckBox cb定期报表;
        private Button btn确定;
        private CheckBox cbHZJ1汇总;
        private CheckBox cbHZJH1_F;
        private CheckBox cbHZJH1_E;
        private CheckBox cbHZJH1_D;
        private CheckBox cbHZJH1_C;
        private CheckBox cbHZJH1_B;
        private CheckBox cbHZJH1_A;
        private GroupBox groupBox1;
        private CheckBox cbHZJ1_F;
        private CheckBox cbHZJ1_E;
        private CheckBox cbHZJ1_D;
        private CheckBox cbHZJ1_C;
        private CheckBox cbHZJ1_B;
        private CheckBox cbHZJ1_A;
        private CheckBox cbHZJH2_C;
        private CheckBox cbHZ1K_C;
        private Label label1;
        private Label label2;
        private GroupBox groupBox3;
        private CheckBox cb全选;
        private CheckBox cbHZJH1_10;
        /// <summary>
        /// Table names of the selections from the last OK click. Entry i pairs with entry i of
        /// zbcode, and the same name can appear many times with different codes.
        /// </summary>
        public ArrayList zongbiao = new ArrayList();
        /// <summary>
        /// Codes paired by index with zongbiao. Ticking only cbHZJ1 and cbHZJH1_3, for example,
        /// gives zongbiao ["HZJ1","HZJH1"] and zbcode ["1","3"].
        /// </summary>
        public ArrayList zbcode = new ArrayList();
        private IContainer components = null;
        public Frm选择季综表DBF()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sets the four whole-table boxes to match this master. Changing a child by hand does not
        /// update the master, because the children have no handlers.
        /// </summary>
        private void cb定期报表_Click(object sender, EventArgs e)
        {
            if (cb定期报表.Checked == true)
            {
                cbHZJ1.Checked = true;
                cbHZJH1.Checked = true;
                cbHZJH2.Checked = true;
                cbHZ1K.Checked = true;
            }
            else
            {
                cbHZJ1.Checked = false;
                cbHZJH1.Checked = false;
                cbHZJH2.Checked = false;
                cbHZ1K.Checked = false;
            }
        }

        /// <summary>
        /// Copies the master's state to the six HZJ1 variant boxes A to F. The master itself adds
        /// nothing to the lists in btn确定_Click.
        /// </summary>
        private void cbHZJ1汇总_Click(object sender, EventArgs e)
        {
            if (cbHZJ1汇总.Checked == true)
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
        /// Copies the master's state to all twelve HZJH1 variant boxes: numeric codes 2 to 6 and
        /// 10, plus letters A to F.
        /// </summary>
        private void cbHZJH1汇总_Click(object sender, EventArgs e)
        {
            if (cbHZJH1汇总.Checked == true)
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
        /// Sets all 27 other boxes directly, masters included. Assigning Checked raises
        /// CheckedChanged but not Click, so the cascades above would not run from here. Any box
        /// added to the form must also be listed in both branches.
        /// </summary>
        private void cb全选_Click(object sender, EventArgs e)
        {
            if (cb全选.Checked == true)
            {
                cb定期报表.Checked = true;
                cbHZJ1.Checked = true;
                cbHZJH1.Checked = true;
                cbHZJH2.Checked = true;
                cbHZ1K.Checked = true;
                cbHZJ1汇总.Checked = true;
                cbHZJ1_A.Checked = true;
                cbHZJ1_B.Checked = true;
                cbHZJ1_C.Checked = true;
                cbHZJ1_D.Checked = true;
                cbHZJ1_E.Checked = true;
                cbHZJ1_F.Checked = true;
                cbHZJH1汇总.Checked = true;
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
                cbHZJH2_C.Checked = true;
                cbHZ1K_C.Checked = true;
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

        /// <summary>
        /// Rebuilds both lists from scratch, so they reflect only the latest press. With nothing
        /// checked, both end up empty. Masters and 全选 contribute no entries; only leaf boxes do.
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            // Both lists are cleared together, on the assumption that they are always the same
            // length. Skipping the clear when zongbiao is empty is harmless because RemoveRange
            // with a count of zero does nothing.
            if (zongbiao.Count > 0)
            {
                zongbiao.RemoveRange(0, zongbiao.Count);
                zbcode.RemoveRange(0, zbcode.Count);
            }
            // The four whole-table boxes all use code "1", so the table name alone tells their
            // entries apart. Entries are appended in this fixed order: whole tables first, then
            // HZJ1 variants, HZJH1 variants, and finally the HZJH2 and HZ1K variants.
            if (cbHZJ1.Checked == true)
            {
                zongbiao.Add("HZJ1"); zbcode.Add("1");
            }
            if (cbHZJH1.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("1");
            }
            if (cbHZJH2.Checked == true)
            {
                zongbiao.Add("HZJH2"); zbcode.Add("1");
            }
            if (cbHZ1K.Checked == true)
            {
                zongbiao.Add("HZ1K"); zbcode.Add("1");
            }
            // HZJ1 variants reuse the table name "HZJ1" with a letter code. For example, cbHZJ1
            // and cbHZJ1_C both checked give two "HZJ1" entries with codes "1" and "C".
            if (cbHZJ1_A.Checked == true)
            {
                zongbiao.Add("HZJ1"); zbcode.Add("A");
            }
            if (cbHZJ1_B.Checked == true)
            {
                zongbiao.Add("HZJ1"); zbcode.Add("B");
            }
            if (cbHZJ1_C.Checked == true)
            {
                zongbiao.Add("HZJ1"); zbcode.Add("C");
            }
            if (cbHZJ1_D.Checked == true)
            {
                zongbiao.Add("HZJ1"); zbcode.Add("D");
            }
            if (cbHZJ1_E.Checked == true)
            {
                zongbiao.Add("HZJ1"); zbcode.Add("E");
            }
            if (cbHZJ1_F.Checked == true)
            {
                zongbiao.Add("HZJ1"); zbcode.Add("F");
            }
            // HZJH1 numeric codes 2, 3, 4, 5, 6 and 10 come before its letter codes A to F. Code
            // "1" for this table comes only from the whole-table box cbHZJH1.
            if (cbHZJH1_2.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("2");
            }
            if (cbHZJH1_3.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("3");
            }
            if (cbHZJH1_4.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("4");
            }
            if (cbHZJH1_5.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("5");
            }
            if (cbHZJH1_6.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("6");
            }
            if (cbHZJH1_10.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("10");
            }
            if (cbHZJH1_A.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("A");
            }
            if (cbHZJH1_B.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("B");
            }
            if (cbHZJH1_C.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("C");
            }
            if (cbHZJH1_D.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("D");
            }
            if (cbHZJH1_E.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("E");
            }
            if (cbHZJH1_F.Checked == true)
            {
                zongbiao.Add("HZJH1"); zbcode.Add("F");
            }
            // HZJH2 and HZ1K each have a single variant, with code "C".
            if (cbHZJH2_C.Checked == true)
            {
                zongbiao.Add("HZJH2"); zbcode.Add("C");
            }
            if (cbHZ1K_C.Checked == true)
            {
                zongbiao.Add("HZ1K"); zbcode.Add("C");
            }

        }

        /// <summary>
        /// Disposes the designer component container only when called from Dispose(), not from a
        /// finalizer, then lets Form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and positions the controls, nesting each group's boxes inside its GroupBox.
        /// Layout is suspended while this runs and resumed at the end. Click handlers are attached
        /// only to cb定期报表, the two 汇总 masters, cb全选 and btn确定; every other box just holds state
        /// that btn确定_Click reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cbHZJH1_10 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_F = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_6 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_E = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_5 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_D = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_4 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_C = new System.Windows.Forms.CheckBox();
            this.cbHZJH1汇总 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_3 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_B = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_2 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1_A = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbHZ1K = new System.Windows.Forms.CheckBox();
            this.cbHZJH2 = new System.Windows.Forms.CheckBox();
            this.cbHZJH1 = new System.Windows.Forms.CheckBox();
            this.cb定期报表 = new System.Windows.Forms.CheckBox();
            this.cbHZJ1 = new System.Windows.Forms.CheckBox();
            this.btn确定 = new System.Windows.Forms.Button();
            this.cbHZJ1汇总 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbHZJ1_F = new System.Windows.Forms.CheckBox();
            this.cbHZJ1_E = new System.Windows.Forms.CheckBox();
            this.cbHZJ1_D = new System.Windows.Forms.CheckBox();
            this.cbHZJ1_C = new System.Windows.Forms.CheckBox();
            this.cbHZJ1_B = new System.Windows.Forms.CheckBox();
            this.cbHZJ1_A = new System.Windows.Forms.CheckBox();
            this.cbHZJH2_C = new System.Windows.Forms.CheckBox();
            this.cbHZ1K_C = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cb全选 = new System.Windows.Forms.CheckBox();
            this.groupBox8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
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
            this.groupBox8.Location = new System.Drawing.Point(12, 145);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(278, 155);
            this.groupBox8.TabIndex = 19;
            this.groupBox8.TabStop = false;
            // 
            // cbHZJH1_10
            // 
            this.cbHZJH1_10.AutoSize = true;
            this.cbHZJH1_10.Location = new System.Drawing.Point(14, 130);
            this.cbHZJH1_10.Name = "cbHZJH1_10";
            this.cbHZJH1_10.Size = new System.Drawing.Size(132, 16);
            this.cbHZJH1_10.TabIndex = 23;
            this.cbHZJH1_10.Text = "按排水去向类型汇总";
            this.cbHZJH1_10.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_F
            // 
            this.cbHZJH1_F.AutoSize = true;
            this.cbHZJH1_F.Location = new System.Drawing.Point(159, 130);
            this.cbHZJH1_F.Name = "cbHZJH1_F";
            this.cbHZJH1_F.Size = new System.Drawing.Size(84, 16);
            this.cbHZJH1_F.TabIndex = 22;
            this.cbHZJH1_F.Text = "按流域汇总";
            this.cbHZJH1_F.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_6
            // 
            this.cbHZJH1_6.AutoSize = true;
            this.cbHZJH1_6.Location = new System.Drawing.Point(14, 110);
            this.cbHZJH1_6.Name = "cbHZJH1_6";
            this.cbHZJH1_6.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_6.TabIndex = 4;
            this.cbHZJH1_6.Text = "按企业标识汇总";
            this.cbHZJH1_6.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_E
            // 
            this.cbHZJH1_E.AutoSize = true;
            this.cbHZJH1_E.Location = new System.Drawing.Point(159, 110);
            this.cbHZJH1_E.Name = "cbHZJH1_E";
            this.cbHZJH1_E.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_E.TabIndex = 21;
            this.cbHZJH1_E.Text = "按三峡库区汇总";
            this.cbHZJH1_E.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_5
            // 
            this.cbHZJH1_5.AutoSize = true;
            this.cbHZJH1_5.Location = new System.Drawing.Point(14, 88);
            this.cbHZJH1_5.Name = "cbHZJH1_5";
            this.cbHZJH1_5.Size = new System.Drawing.Size(84, 16);
            this.cbHZJH1_5.TabIndex = 3;
            this.cbHZJH1_5.Text = "按行业汇总";
            this.cbHZJH1_5.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_D
            // 
            this.cbHZJH1_D.AutoSize = true;
            this.cbHZJH1_D.Location = new System.Drawing.Point(159, 88);
            this.cbHZJH1_D.Name = "cbHZJH1_D";
            this.cbHZJH1_D.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_D.TabIndex = 20;
            this.cbHZJH1_D.Text = "按南水北调汇总";
            this.cbHZJH1_D.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_4
            // 
            this.cbHZJH1_4.AutoSize = true;
            this.cbHZJH1_4.Location = new System.Drawing.Point(14, 67);
            this.cbHZJH1_4.Name = "cbHZJH1_4";
            this.cbHZJH1_4.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_4.TabIndex = 2;
            this.cbHZJH1_4.Text = "按排水去向汇总";
            this.cbHZJH1_4.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_C
            // 
            this.cbHZJH1_C.AutoSize = true;
            this.cbHZJH1_C.Location = new System.Drawing.Point(159, 67);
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
            this.cbHZJH1_3.Location = new System.Drawing.Point(14, 46);
            this.cbHZJH1_3.Name = "cbHZJH1_3";
            this.cbHZJH1_3.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_3.TabIndex = 1;
            this.cbHZJH1_3.Text = "按企业规模汇总";
            this.cbHZJH1_3.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_B
            // 
            this.cbHZJH1_B.AutoSize = true;
            this.cbHZJH1_B.Location = new System.Drawing.Point(159, 46);
            this.cbHZJH1_B.Name = "cbHZJH1_B";
            this.cbHZJH1_B.Size = new System.Drawing.Size(96, 16);
            this.cbHZJH1_B.TabIndex = 18;
            this.cbHZJH1_B.Text = "按两控区汇总";
            this.cbHZJH1_B.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_2
            // 
            this.cbHZJH1_2.AutoSize = true;
            this.cbHZJH1_2.Location = new System.Drawing.Point(14, 25);
            this.cbHZJH1_2.Name = "cbHZJH1_2";
            this.cbHZJH1_2.Size = new System.Drawing.Size(108, 16);
            this.cbHZJH1_2.TabIndex = 0;
            this.cbHZJH1_2.Text = "按经济类型汇总";
            this.cbHZJH1_2.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1_A
            // 
            this.cbHZJH1_A.AutoSize = true;
            this.cbHZJH1_A.Location = new System.Drawing.Point(159, 25);
            this.cbHZJH1_A.Name = "cbHZJH1_A";
            this.cbHZJH1_A.Size = new System.Drawing.Size(84, 16);
            this.cbHZJH1_A.TabIndex = 17;
            this.cbHZJH1_A.Text = "按海域汇总";
            this.cbHZJH1_A.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbHZ1K);
            this.groupBox2.Controls.Add(this.cbHZJH2);
            this.groupBox2.Controls.Add(this.cbHZJH1);
            this.groupBox2.Controls.Add(this.cb定期报表);
            this.groupBox2.Controls.Add(this.cbHZJ1);
            this.groupBox2.Location = new System.Drawing.Point(12, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(418, 135);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            // 
            // cbHZ1K
            // 
            this.cbHZ1K.AutoSize = true;
            this.cbHZ1K.Location = new System.Drawing.Point(14, 110);
            this.cbHZ1K.Name = "cbHZ1K";
            this.cbHZ1K.Size = new System.Drawing.Size(372, 16);
            this.cbHZ1K.TabIndex = 3;
            this.cbHZ1K.Text = "各地区主要污染物排放情况快报表\u3000\u3000\u3000    \u3000\u3000\u3000(环年综快表)";
            this.cbHZ1K.UseVisualStyleBackColor = true;
            // 
            // cbHZJH2
            // 
            this.cbHZJH2.AutoSize = true;
            this.cbHZJH2.Location = new System.Drawing.Point(14, 83);
            this.cbHZJH2.Name = "cbHZJH2";
            this.cbHZJH2.Size = new System.Drawing.Size(378, 16);
            this.cbHZJH2.TabIndex = 2;
            this.cbHZJH2.Text = "各地区非重点调查工业企业污染排放季报表\u3000\u3000\u3000\u3000(环季综1-2表)";
            this.cbHZJH2.UseVisualStyleBackColor = true;
            // 
            // cbHZJH1
            // 
            this.cbHZJH1.AutoSize = true;
            this.cbHZJH1.Location = new System.Drawing.Point(14, 56);
            this.cbHZJH1.Name = "cbHZJH1";
            this.cbHZJH1.Size = new System.Drawing.Size(378, 16);
            this.cbHZJH1.TabIndex = 1;
            this.cbHZJH1.Text = "各地区重点调查工业企业污染排放季报表          (环季综1-1表)";
            this.cbHZJH1.UseVisualStyleBackColor = true;
            // 
            // cb定期报表
            // 
            this.cb定期报表.AutoSize = true;
            this.cb定期报表.Location = new System.Drawing.Point(14, 0);
            this.cb定期报表.Name = "cb定期报表";
            this.cb定期报表.Size = new System.Drawing.Size(108, 16);
            this.cb定期报表.TabIndex = 16;
            this.cb定期报表.Text = "定期报表(原表)";
            this.cb定期报表.UseVisualStyleBackColor = true;
            this.cb定期报表.Click += new System.EventHandler(this.cb定期报表_Click);
            // 
            // cbHZJ1
            // 
            this.cbHZJ1.AutoSize = true;
            this.cbHZJ1.Location = new System.Drawing.Point(14, 29);
            this.cbHZJ1.Name = "cbHZJ1";
            this.cbHZJ1.Size = new System.Drawing.Size(366, 16);
            this.cbHZJ1.TabIndex = 0;
            this.cbHZJ1.Text = "各地区工业企业污染排放季报表\u3000\u3000\u3000     \u3000   \u3000(环季综1表)";
            this.cbHZJ1.UseVisualStyleBackColor = true;
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(502, 273);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 20;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // cbHZJ1汇总
            // 
            this.cbHZJ1汇总.AutoSize = true;
            this.cbHZJ1汇总.Location = new System.Drawing.Point(14, 0);
            this.cbHZJ1汇总.Name = "cbHZJ1汇总";
            this.cbHZJ1汇总.Size = new System.Drawing.Size(78, 16);
            this.cbHZJ1汇总.TabIndex = 22;
            this.cbHZJ1汇总.Text = "环季综1表";
            this.cbHZJ1汇总.UseVisualStyleBackColor = true;
            this.cbHZJ1汇总.Click += new System.EventHandler(this.cbHZJ1汇总_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbHZJ1汇总);
            this.groupBox1.Controls.Add(this.cbHZJ1_F);
            this.groupBox1.Controls.Add(this.cbHZJ1_E);
            this.groupBox1.Controls.Add(this.cbHZJ1_D);
            this.groupBox1.Controls.Add(this.cbHZJ1_C);
            this.groupBox1.Controls.Add(this.cbHZJ1_B);
            this.groupBox1.Controls.Add(this.cbHZJ1_A);
            this.groupBox1.Location = new System.Drawing.Point(436, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(141, 135);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            // 
            // cbHZJ1_F
            // 
            this.cbHZJ1_F.AutoSize = true;
            this.cbHZJ1_F.Location = new System.Drawing.Point(14, 113);
            this.cbHZJ1_F.Name = "cbHZJ1_F";
            this.cbHZJ1_F.Size = new System.Drawing.Size(84, 16);
            this.cbHZJ1_F.TabIndex = 28;
            this.cbHZJ1_F.Text = "按流域汇总";
            this.cbHZJ1_F.UseVisualStyleBackColor = true;
            // 
            // cbHZJ1_E
            // 
            this.cbHZJ1_E.AutoSize = true;
            this.cbHZJ1_E.Location = new System.Drawing.Point(14, 95);
            this.cbHZJ1_E.Name = "cbHZJ1_E";
            this.cbHZJ1_E.Size = new System.Drawing.Size(108, 16);
            this.cbHZJ1_E.TabIndex = 27;
            this.cbHZJ1_E.Text = "按三峡库区汇总";
            this.cbHZJ1_E.UseVisualStyleBackColor = true;
            // 
            // cbHZJ1_D
            // 
            this.cbHZJ1_D.AutoSize = true;
            this.cbHZJ1_D.Location = new System.Drawing.Point(14, 77);
            this.cbHZJ1_D.Name = "cbHZJ1_D";
            this.cbHZJ1_D.Size = new System.Drawing.Size(108, 16);
            this.cbHZJ1_D.TabIndex = 26;
            this.cbHZJ1_D.Text = "按南水北调汇总";
            this.cbHZJ1_D.UseVisualStyleBackColor = true;
            // 
            // cbHZJ1_C
            // 
            this.cbHZJ1_C.AutoSize = true;
            this.cbHZJ1_C.Location = new System.Drawing.Point(14, 59);
            this.cbHZJ1_C.Name = "cbHZJ1_C";
            this.cbHZJ1_C.Size = new System.Drawing.Size(108, 16);
            this.cbHZJ1_C.TabIndex = 25;
            this.cbHZJ1_C.Text = "按重点城市汇总";
            this.cbHZJ1_C.UseVisualStyleBackColor = true;
            // 
            // cbHZJ1_B
            // 
            this.cbHZJ1_B.AutoSize = true;
            this.cbHZJ1_B.Location = new System.Drawing.Point(14, 41);
            this.cbHZJ1_B.Name = "cbHZJ1_B";
            this.cbHZJ1_B.Size = new System.Drawing.Size(96, 16);
            this.cbHZJ1_B.TabIndex = 24;
            this.cbHZJ1_B.Text = "按两控区汇总";
            this.cbHZJ1_B.UseVisualStyleBackColor = true;
            // 
            // cbHZJ1_A
            // 
            this.cbHZJ1_A.AutoSize = true;
            this.cbHZJ1_A.Location = new System.Drawing.Point(14, 23);
            this.cbHZJ1_A.Name = "cbHZJ1_A";
            this.cbHZJ1_A.Size = new System.Drawing.Size(84, 16);
            this.cbHZJ1_A.TabIndex = 23;
            this.cbHZJ1_A.Text = "按海域汇总";
            this.cbHZJ1_A.UseVisualStyleBackColor = true;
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
            // cbHZ1K_C
            // 
            this.cbHZ1K_C.AutoSize = true;
            this.cbHZ1K_C.Location = new System.Drawing.Point(12, 62);
            this.cbHZ1K_C.Name = "cbHZ1K_C";
            this.cbHZ1K_C.Size = new System.Drawing.Size(84, 16);
            this.cbHZ1K_C.TabIndex = 26;
            this.cbHZ1K_C.Text = "环年综快表";
            this.cbHZ1K_C.UseVisualStyleBackColor = true;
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 28;
            this.label2.Text = "按重点城市汇总";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.cbHZJH2_C);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.cbHZ1K_C);
            this.groupBox3.Location = new System.Drawing.Point(296, 147);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(134, 107);
            this.groupBox3.TabIndex = 29;
            this.groupBox3.TabStop = false;
            // 
            // cb全选
            // 
            this.cb全选.AutoSize = true;
            this.cb全选.Location = new System.Drawing.Point(450, 277);
            this.cb全选.Name = "cb全选";
            this.cb全选.Size = new System.Drawing.Size(48, 16);
            this.cb全选.TabIndex = 30;
            this.cb全选.Text = "全选";
            this.cb全选.UseVisualStyleBackColor = true;
            this.cb全选.Click += new System.EventHandler(this.cb全选_Click);
            // 
            // Frm选择季综表DBF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(587, 305);
            this.ControlBox = false;
            this.Controls.Add(this.cb全选);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm选择季综表DBF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择季综表DBF";
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
