namespace Gallera.ALVIREX.ZHNB.FrameWork
{
    partial class MessageBoxHC701Form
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.radioButtonDigit4 = new System.Windows.Forms.RadioButton();
            this.radioButtonDigit2 = new System.Windows.Forms.RadioButton();
            this.radioButtonDigit8 = new System.Windows.Forms.RadioButton();
            this.radioButtonDigit10 = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Cancelbutton = new System.Windows.Forms.Button();
            this.OKbutton = new System.Windows.Forms.Button();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioButtonDigit4
            // 
            this.radioButtonDigit4.AutoSize = true;
            this.radioButtonDigit4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonDigit4.Location = new System.Drawing.Point(83, 16);
            this.radioButtonDigit4.Name = "radioButtonDigit4";
            this.radioButtonDigit4.Size = new System.Drawing.Size(41, 16);
            this.radioButtonDigit4.TabIndex = 56;
            this.radioButtonDigit4.TabStop = true;
            this.radioButtonDigit4.Text = "4位";
            this.radioButtonDigit4.UseVisualStyleBackColor = true;
            // 
            // radioButtonDigit2
            // 
            this.radioButtonDigit2.AutoSize = true;
            this.radioButtonDigit2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonDigit2.Location = new System.Drawing.Point(24, 16);
            this.radioButtonDigit2.Name = "radioButtonDigit2";
            this.radioButtonDigit2.Size = new System.Drawing.Size(41, 16);
            this.radioButtonDigit2.TabIndex = 55;
            this.radioButtonDigit2.TabStop = true;
            this.radioButtonDigit2.Text = "2位";
            this.radioButtonDigit2.UseVisualStyleBackColor = true;
            // 
            // radioButtonDigit8
            // 
            this.radioButtonDigit8.AutoSize = true;
            this.radioButtonDigit8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonDigit8.Location = new System.Drawing.Point(142, 16);
            this.radioButtonDigit8.Name = "radioButtonDigit8";
            this.radioButtonDigit8.Size = new System.Drawing.Size(41, 16);
            this.radioButtonDigit8.TabIndex = 57;
            this.radioButtonDigit8.TabStop = true;
            this.radioButtonDigit8.Text = "8位";
            this.radioButtonDigit8.UseVisualStyleBackColor = true;
            // 
            // radioButtonDigit10
            // 
            this.radioButtonDigit10.AutoSize = true;
            this.radioButtonDigit10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonDigit10.Location = new System.Drawing.Point(201, 16);
            this.radioButtonDigit10.Name = "radioButtonDigit10";
            this.radioButtonDigit10.Size = new System.Drawing.Size(47, 16);
            this.radioButtonDigit10.TabIndex = 58;
            this.radioButtonDigit10.TabStop = true;
            this.radioButtonDigit10.Text = "10位";
            this.radioButtonDigit10.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.Cancelbutton);
            this.panel3.Controls.Add(this.OKbutton);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 38);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(272, 32);
            this.panel3.TabIndex = 59;
            // 
            // Cancelbutton
            // 
            this.Cancelbutton.Location = new System.Drawing.Point(161, 6);
            this.Cancelbutton.Name = "Cancelbutton";
            this.Cancelbutton.Size = new System.Drawing.Size(80, 23);
            this.Cancelbutton.TabIndex = 1;
            this.Cancelbutton.Text = "取消";
            this.Cancelbutton.UseVisualStyleBackColor = true;
            this.Cancelbutton.Click += new System.EventHandler(this.Cancelbutton_Click);
            // 
            // OKbutton
            // 
            this.OKbutton.Location = new System.Drawing.Point(30, 6);
            this.OKbutton.Name = "OKbutton";
            this.OKbutton.Size = new System.Drawing.Size(81, 23);
            this.OKbutton.TabIndex = 0;
            this.OKbutton.Text = "确定";
            this.OKbutton.UseVisualStyleBackColor = true;
            this.OKbutton.Click += new System.EventHandler(this.OKbutton_Click);
            // 
            // MessageBoxHC701Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(272, 70);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.radioButtonDigit4);
            this.Controls.Add(this.radioButtonDigit2);
            this.Controls.Add(this.radioButtonDigit8);
            this.Controls.Add(this.radioButtonDigit10);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessageBoxHC701Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "受纳水体汇总位数选择";
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton radioButtonDigit4;
        private System.Windows.Forms.RadioButton radioButtonDigit2;
        private System.Windows.Forms.RadioButton radioButtonDigit8;
        private System.Windows.Forms.RadioButton radioButtonDigit10;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button Cancelbutton;
        private System.Windows.Forms.Button OKbutton;
    }
}
