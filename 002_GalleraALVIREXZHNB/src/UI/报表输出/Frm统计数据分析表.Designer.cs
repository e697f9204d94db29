namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class Frm统计数据分析表
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm统计数据分析表));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.btn_预览 = new System.Windows.Forms.Button();
            this.btn_打印 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.btn_导出分析表1 = new System.Windows.Forms.Button();
            this.btn_导出分析表2 = new System.Windows.Forms.Button();
            this.ckb原始输出 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("华文新魏", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label1.Location = new System.Drawing.Point(9, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 21);
            this.label1.TabIndex = 19;
            this.label1.Text = "统计年份";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("华文新魏", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label2.Location = new System.Drawing.Point(8, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 21);
            this.label2.TabIndex = 20;
            this.label2.Text = "行政地区";
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(104, 33);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(200, 21);
            this.HJ1001NumericUpDown.TabIndex = 21;
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.DropDownHeight = 170;
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.IntegralHeight = false;
            this.hC101ComboBox.Location = new System.Drawing.Point(104, 70);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(200, 20);
            this.hC101ComboBox.TabIndex = 22;
            this.hC101ComboBox.ValueMember = "hc101";
            // 
            // btn_预览
            // 
            this.btn_预览.Location = new System.Drawing.Point(11, 96);
            this.btn_预览.Name = "btn_预览";
            this.btn_预览.Size = new System.Drawing.Size(99, 23);
            this.btn_预览.TabIndex = 23;
            this.btn_预览.Text = "预览";
            this.btn_预览.UseVisualStyleBackColor = true;
            this.btn_预览.Click += new System.EventHandler(this.btn_预览_Click);
            // 
            // btn_打印
            // 
            this.btn_打印.Location = new System.Drawing.Point(116, 96);
            this.btn_打印.Name = "btn_打印";
            this.btn_打印.Size = new System.Drawing.Size(97, 23);
            this.btn_打印.TabIndex = 24;
            this.btn_打印.Text = "打印";
            this.btn_打印.UseVisualStyleBackColor = true;
            this.btn_打印.Click += new System.EventHandler(this.btn_打印_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(219, 125);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(97, 23);
            this.btn_退出.TabIndex = 25;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // button2
            // 
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button2.Location = new System.Drawing.Point(219, 96);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(99, 23);
            this.button2.TabIndex = 467;
            this.button2.Text = "状态监控";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btn_导出分析表1
            // 
            this.btn_导出分析表1.Location = new System.Drawing.Point(11, 125);
            this.btn_导出分析表1.Name = "btn_导出分析表1";
            this.btn_导出分析表1.Size = new System.Drawing.Size(100, 23);
            this.btn_导出分析表1.TabIndex = 468;
            this.btn_导出分析表1.Text = "导出分析表(一)";
            this.btn_导出分析表1.UseVisualStyleBackColor = true;
            this.btn_导出分析表1.Click += new System.EventHandler(this.btn_导出分析表1_Click);
            // 
            // btn_导出分析表2
            // 
            this.btn_导出分析表2.Location = new System.Drawing.Point(116, 125);
            this.btn_导出分析表2.Name = "btn_导出分析表2";
            this.btn_导出分析表2.Size = new System.Drawing.Size(97, 23);
            this.btn_导出分析表2.TabIndex = 469;
            this.btn_导出分析表2.Text = "导出分析表(二)";
            this.btn_导出分析表2.UseVisualStyleBackColor = true;
            this.btn_导出分析表2.Click += new System.EventHandler(this.btn_导出分析表2_Click);
            // 
            // ckb原始输出
            // 
            this.ckb原始输出.AutoSize = true;
            this.ckb原始输出.Location = new System.Drawing.Point(13, 11);
            this.ckb原始输出.Name = "ckb原始输出";
            this.ckb原始输出.Size = new System.Drawing.Size(96, 16);
            this.ckb原始输出.TabIndex = 470;
            this.ckb原始输出.Text = "原始数据输出";
            this.ckb原始输出.UseVisualStyleBackColor = true;
            // 
            // Frm统计数据分析表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(328, 156);
            this.Controls.Add(this.ckb原始输出);
            this.Controls.Add(this.btn_导出分析表2);
            this.Controls.Add(this.btn_导出分析表1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btn_退出);
            this.Controls.Add(this.btn_打印);
            this.Controls.Add(this.btn_预览);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.HJ1001NumericUpDown);
            this.Controls.Add(this.hC101ComboBox);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm统计数据分析表";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印统计数据分析表";
            this.Load += new System.EventHandler(this.Frm统计数据分析表_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.Button btn_预览;
        private System.Windows.Forms.Button btn_打印;
        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btn_导出分析表1;
        private System.Windows.Forms.Button btn_导出分析表2;
        private System.Windows.Forms.CheckBox ckb原始输出;
    }
}
