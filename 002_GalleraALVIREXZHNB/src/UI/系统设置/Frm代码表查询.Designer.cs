namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    partial class Frm代码表查询
    {
        /// <summary>
        /// 必需的设计器变量。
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm代码表查询));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonHC7 = new System.Windows.Forms.RadioButton();
            this.radioButtonHCK = new System.Windows.Forms.RadioButton();
            this.radioButtonHCJ = new System.Windows.Forms.RadioButton();
            this.radioButtonHCI = new System.Windows.Forms.RadioButton();
            this.radioButtonHCE = new System.Windows.Forms.RadioButton();
            this.radioButtonHCF = new System.Windows.Forms.RadioButton();
            this.radioButtonHC9 = new System.Windows.Forms.RadioButton();
            this.radioButtonHCD = new System.Windows.Forms.RadioButton();
            this.radioButtonHC71 = new System.Windows.Forms.RadioButton();
            this.radioButtonHC8 = new System.Windows.Forms.RadioButton();
            this.radioButtonHCA = new System.Windows.Forms.RadioButton();
            this.radioButtonHCC = new System.Windows.Forms.RadioButton();
            this.radioButtonHCG = new System.Windows.Forms.RadioButton();
            this.radioButtonHC5 = new System.Windows.Forms.RadioButton();
            this.radioButtonHC32 = new System.Windows.Forms.RadioButton();
            this.radioButtonHC3 = new System.Windows.Forms.RadioButton();
            this.radioButtonHC2 = new System.Windows.Forms.RadioButton();
            this.radioButtonHC11 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.radioButtonHC7);
            this.groupBox1.Controls.Add(this.radioButtonHCK);
            this.groupBox1.Controls.Add(this.radioButtonHCJ);
            this.groupBox1.Controls.Add(this.radioButtonHCI);
            this.groupBox1.Controls.Add(this.radioButtonHCE);
            this.groupBox1.Controls.Add(this.radioButtonHCF);
            this.groupBox1.Controls.Add(this.radioButtonHC9);
            this.groupBox1.Controls.Add(this.radioButtonHCD);
            this.groupBox1.Controls.Add(this.radioButtonHC71);
            this.groupBox1.Controls.Add(this.radioButtonHC8);
            this.groupBox1.Controls.Add(this.radioButtonHCA);
            this.groupBox1.Controls.Add(this.radioButtonHCC);
            this.groupBox1.Controls.Add(this.radioButtonHCG);
            this.groupBox1.Controls.Add(this.radioButtonHC5);
            this.groupBox1.Controls.Add(this.radioButtonHC32);
            this.groupBox1.Controls.Add(this.radioButtonHC3);
            this.groupBox1.Controls.Add(this.radioButtonHC2);
            this.groupBox1.Controls.Add(this.radioButtonHC11);
            this.groupBox1.Location = new System.Drawing.Point(10, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(159, 461);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // radioButtonHC7
            // 
            this.radioButtonHC7.AutoSize = true;
            this.radioButtonHC7.Location = new System.Drawing.Point(15, 140);
            this.radioButtonHC7.Name = "radioButtonHC7";
            this.radioButtonHC7.Size = new System.Drawing.Size(119, 16);
            this.radioButtonHC7.TabIndex = 3;
            this.radioButtonHC7.TabStop = true;
            this.radioButtonHC7.Text = "全部受纳水体代码";
            this.radioButtonHC7.UseVisualStyleBackColor = true;
            this.radioButtonHC7.CheckedChanged += new System.EventHandler(this.radioButtonHC7_CheckedChanged);
            // 
            // radioButtonHCK
            // 
            this.radioButtonHCK.AutoSize = true;
            this.radioButtonHCK.Location = new System.Drawing.Point(15, 440);
            this.radioButtonHCK.Name = "radioButtonHCK";
            this.radioButtonHCK.Size = new System.Drawing.Size(95, 16);
            this.radioButtonHCK.TabIndex = 16;
            this.radioButtonHCK.TabStop = true;
            this.radioButtonHCK.Text = "三峡库区代码";
            this.radioButtonHCK.UseVisualStyleBackColor = true;
            this.radioButtonHCK.CheckedChanged += new System.EventHandler(this.radioButtonHCK_CheckedChanged);
            // 
            // radioButtonHCJ
            // 
            this.radioButtonHCJ.AutoSize = true;
            this.radioButtonHCJ.Location = new System.Drawing.Point(15, 415);
            this.radioButtonHCJ.Name = "radioButtonHCJ";
            this.radioButtonHCJ.Size = new System.Drawing.Size(95, 16);
            this.radioButtonHCJ.TabIndex = 15;
            this.radioButtonHCJ.TabStop = true;
            this.radioButtonHCJ.Text = "南水北调代码";
            this.radioButtonHCJ.UseVisualStyleBackColor = true;
            this.radioButtonHCJ.CheckedChanged += new System.EventHandler(this.radioButtonHCJ_CheckedChanged);
            // 
            // radioButtonHCI
            // 
            this.radioButtonHCI.AutoSize = true;
            this.radioButtonHCI.Location = new System.Drawing.Point(15, 390);
            this.radioButtonHCI.Name = "radioButtonHCI";
            this.radioButtonHCI.Size = new System.Drawing.Size(119, 16);
            this.radioButtonHCI.TabIndex = 14;
            this.radioButtonHCI.TabStop = true;
            this.radioButtonHCI.Text = "所属集团公司代码";
            this.radioButtonHCI.UseVisualStyleBackColor = true;
            this.radioButtonHCI.CheckedChanged += new System.EventHandler(this.radioButtonHCI_CheckedChanged);
            // 
            // radioButtonHCE
            // 
            this.radioButtonHCE.AutoSize = true;
            this.radioButtonHCE.Location = new System.Drawing.Point(15, 315);
            this.radioButtonHCE.Name = "radioButtonHCE";
            this.radioButtonHCE.Size = new System.Drawing.Size(119, 16);
            this.radioButtonHCE.TabIndex = 13;
            this.radioButtonHCE.TabStop = true;
            this.radioButtonHCE.Text = "污水处理级别代码";
            this.radioButtonHCE.UseVisualStyleBackColor = true;
            this.radioButtonHCE.CheckedChanged += new System.EventHandler(this.radioButtonHCE_CheckedChanged);
            // 
            // radioButtonHCF
            // 
            this.radioButtonHCF.AutoSize = true;
            this.radioButtonHCF.Location = new System.Drawing.Point(15, 340);
            this.radioButtonHCF.Name = "radioButtonHCF";
            this.radioButtonHCF.Size = new System.Drawing.Size(143, 16);
            this.radioButtonHCF.TabIndex = 12;
            this.radioButtonHCF.TabStop = true;
            this.radioButtonHCF.Text = "医疗废物处理方式代码";
            this.radioButtonHCF.UseVisualStyleBackColor = true;
            this.radioButtonHCF.CheckedChanged += new System.EventHandler(this.radioButtonHCF_CheckedChanged);
            // 
            // radioButtonHC9
            // 
            this.radioButtonHC9.AutoSize = true;
            this.radioButtonHC9.Location = new System.Drawing.Point(15, 215);
            this.radioButtonHC9.Name = "radioButtonHC9";
            this.radioButtonHC9.Size = new System.Drawing.Size(119, 16);
            this.radioButtonHC9.TabIndex = 11;
            this.radioButtonHC9.TabStop = true;
            this.radioButtonHC9.Text = "污水处理设施代码";
            this.radioButtonHC9.UseVisualStyleBackColor = true;
            this.radioButtonHC9.CheckedChanged += new System.EventHandler(this.radioButtonHC9_CheckedChanged);
            // 
            // radioButtonHCD
            // 
            this.radioButtonHCD.AutoSize = true;
            this.radioButtonHCD.Location = new System.Drawing.Point(15, 290);
            this.radioButtonHCD.Name = "radioButtonHCD";
            this.radioButtonHCD.Size = new System.Drawing.Size(71, 16);
            this.radioButtonHCD.TabIndex = 10;
            this.radioButtonHCD.TabStop = true;
            this.radioButtonHCD.Text = "流域代码";
            this.radioButtonHCD.UseVisualStyleBackColor = true;
            this.radioButtonHCD.CheckedChanged += new System.EventHandler(this.radioButtonHCD_CheckedChanged);
            // 
            // radioButtonHC71
            // 
            this.radioButtonHC71.AutoSize = true;
            this.radioButtonHC71.Location = new System.Drawing.Point(15, 165);
            this.radioButtonHC71.Name = "radioButtonHC71";
            this.radioButtonHC71.Size = new System.Drawing.Size(119, 16);
            this.radioButtonHC71.TabIndex = 9;
            this.radioButtonHC71.TabStop = true;
            this.radioButtonHC71.Text = "本地受纳水体代码";
            this.radioButtonHC71.UseVisualStyleBackColor = true;
            this.radioButtonHC71.CheckedChanged += new System.EventHandler(this.radioButtonHC71_CheckedChanged);
            // 
            // radioButtonHC8
            // 
            this.radioButtonHC8.AutoSize = true;
            this.radioButtonHC8.Location = new System.Drawing.Point(15, 190);
            this.radioButtonHC8.Name = "radioButtonHC8";
            this.radioButtonHC8.Size = new System.Drawing.Size(119, 16);
            this.radioButtonHC8.TabIndex = 8;
            this.radioButtonHC8.TabStop = true;
            this.radioButtonHC8.Text = "排水去向类型代码";
            this.radioButtonHC8.UseVisualStyleBackColor = true;
            this.radioButtonHC8.CheckedChanged += new System.EventHandler(this.radioButtonHC8_CheckedChanged);
            // 
            // radioButtonHCA
            // 
            this.radioButtonHCA.AutoSize = true;
            this.radioButtonHCA.Location = new System.Drawing.Point(15, 240);
            this.radioButtonHCA.Name = "radioButtonHCA";
            this.radioButtonHCA.Size = new System.Drawing.Size(95, 16);
            this.radioButtonHCA.TabIndex = 7;
            this.radioButtonHCA.TabStop = true;
            this.radioButtonHCA.Text = "危险废物代码";
            this.radioButtonHCA.UseVisualStyleBackColor = true;
            this.radioButtonHCA.CheckedChanged += new System.EventHandler(this.radioButtonHCA_CheckedChanged);
            // 
            // radioButtonHCC
            // 
            this.radioButtonHCC.AutoSize = true;
            this.radioButtonHCC.Location = new System.Drawing.Point(15, 265);
            this.radioButtonHCC.Name = "radioButtonHCC";
            this.radioButtonHCC.Size = new System.Drawing.Size(71, 16);
            this.radioButtonHCC.TabIndex = 6;
            this.radioButtonHCC.TabStop = true;
            this.radioButtonHCC.Text = "海域代码";
            this.radioButtonHCC.UseVisualStyleBackColor = true;
            this.radioButtonHCC.CheckedChanged += new System.EventHandler(this.radioButtonHCC_CheckedChanged);
            // 
            // radioButtonHCG
            // 
            this.radioButtonHCG.AutoSize = true;
            this.radioButtonHCG.Location = new System.Drawing.Point(15, 365);
            this.radioButtonHCG.Name = "radioButtonHCG";
            this.radioButtonHCG.Size = new System.Drawing.Size(119, 16);
            this.radioButtonHCG.TabIndex = 5;
            this.radioButtonHCG.TabStop = true;
            this.radioButtonHCG.Text = "污染治理类型代码";
            this.radioButtonHCG.UseVisualStyleBackColor = true;
            this.radioButtonHCG.CheckedChanged += new System.EventHandler(this.radioButtonHCG_CheckedChanged);
            // 
            // radioButtonHC5
            // 
            this.radioButtonHC5.AutoSize = true;
            this.radioButtonHC5.Location = new System.Drawing.Point(15, 115);
            this.radioButtonHC5.Name = "radioButtonHC5";
            this.radioButtonHC5.Size = new System.Drawing.Size(95, 16);
            this.radioButtonHC5.TabIndex = 4;
            this.radioButtonHC5.TabStop = true;
            this.radioButtonHC5.Text = "企业规模代码";
            this.radioButtonHC5.UseVisualStyleBackColor = true;
            this.radioButtonHC5.CheckedChanged += new System.EventHandler(this.radioButtonHC5_CheckedChanged);
            // 
            // radioButtonHC32
            // 
            this.radioButtonHC32.AutoSize = true;
            this.radioButtonHC32.Location = new System.Drawing.Point(15, 90);
            this.radioButtonHC32.Name = "radioButtonHC32";
            this.radioButtonHC32.Size = new System.Drawing.Size(95, 16);
            this.radioButtonHC32.TabIndex = 3;
            this.radioButtonHC32.TabStop = true;
            this.radioButtonHC32.Text = "行业大类代码";
            this.radioButtonHC32.UseVisualStyleBackColor = true;
            this.radioButtonHC32.CheckedChanged += new System.EventHandler(this.radioButtonHC32_CheckedChanged);
            // 
            // radioButtonHC3
            // 
            this.radioButtonHC3.AutoSize = true;
            this.radioButtonHC3.Location = new System.Drawing.Point(15, 65);
            this.radioButtonHC3.Name = "radioButtonHC3";
            this.radioButtonHC3.Size = new System.Drawing.Size(95, 16);
            this.radioButtonHC3.TabIndex = 2;
            this.radioButtonHC3.TabStop = true;
            this.radioButtonHC3.Text = "行业类别代码";
            this.radioButtonHC3.UseVisualStyleBackColor = true;
            this.radioButtonHC3.CheckedChanged += new System.EventHandler(this.radioButtonHC3_CheckedChanged);
            // 
            // radioButtonHC2
            // 
            this.radioButtonHC2.AutoSize = true;
            this.radioButtonHC2.Location = new System.Drawing.Point(15, 40);
            this.radioButtonHC2.Name = "radioButtonHC2";
            this.radioButtonHC2.Size = new System.Drawing.Size(119, 16);
            this.radioButtonHC2.TabIndex = 1;
            this.radioButtonHC2.TabStop = true;
            this.radioButtonHC2.Text = "登记注册类型代码";
            this.radioButtonHC2.UseVisualStyleBackColor = true;
            this.radioButtonHC2.CheckedChanged += new System.EventHandler(this.radioButtonHC2_CheckedChanged);
            // 
            // radioButtonHC11
            // 
            this.radioButtonHC11.AutoSize = true;
            this.radioButtonHC11.Location = new System.Drawing.Point(15, 15);
            this.radioButtonHC11.Name = "radioButtonHC11";
            this.radioButtonHC11.Size = new System.Drawing.Size(83, 16);
            this.radioButtonHC11.TabIndex = 0;
            this.radioButtonHC11.TabStop = true;
            this.radioButtonHC11.Text = "行政区代码";
            this.radioButtonHC11.UseVisualStyleBackColor = true;
            this.radioButtonHC11.CheckedChanged += new System.EventHandler(this.radioButtonHC11_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "请选择数据代码表:";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(175, 38);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(621, 452);
            this.dataGridView1.TabIndex = 2;
            // 
            // Frm代码表查询
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(808, 500);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm代码表查询";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "代码表查询";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButtonHC11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButtonHC5;
        private System.Windows.Forms.RadioButton radioButtonHC32;
        private System.Windows.Forms.RadioButton radioButtonHC3;
        private System.Windows.Forms.RadioButton radioButtonHC2;
        private System.Windows.Forms.RadioButton radioButtonHCD;
        private System.Windows.Forms.RadioButton radioButtonHC71;
        private System.Windows.Forms.RadioButton radioButtonHCA;
        private System.Windows.Forms.RadioButton radioButtonHCC;
        private System.Windows.Forms.RadioButton radioButtonHCG;
        private System.Windows.Forms.RadioButton radioButtonHCK;
        private System.Windows.Forms.RadioButton radioButtonHCJ;
        private System.Windows.Forms.RadioButton radioButtonHCI;
        private System.Windows.Forms.RadioButton radioButtonHCE;
        private System.Windows.Forms.RadioButton radioButtonHCF;
        private System.Windows.Forms.RadioButton radioButtonHC9;
        private System.Windows.Forms.RadioButton radioButtonHC8;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.RadioButton radioButtonHC7;
    }
}
