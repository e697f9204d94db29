namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class Frm设置区域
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
            this.btn退出 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn全部移除 = new System.Windows.Forms.Button();
            this.btn多条移除 = new System.Windows.Forms.Button();
            this.btn多条增加 = new System.Windows.Forms.Button();
            this.btn全部增加 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.listBoxLocal = new System.Windows.Forms.ListBox();
            this.listBoxAll = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(250, 290);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 34;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(35, 290);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 33;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // btn全部移除
            // 
            this.btn全部移除.Location = new System.Drawing.Point(140, 205);
            this.btn全部移除.Name = "btn全部移除";
            this.btn全部移除.Size = new System.Drawing.Size(75, 23);
            this.btn全部移除.TabIndex = 32;
            this.btn全部移除.Text = "<<";
            this.btn全部移除.UseVisualStyleBackColor = true;
            this.btn全部移除.Click += new System.EventHandler(this.btn全部移除_Click);
            // 
            // btn多条移除
            // 
            this.btn多条移除.Location = new System.Drawing.Point(140, 155);
            this.btn多条移除.Name = "btn多条移除";
            this.btn多条移除.Size = new System.Drawing.Size(75, 23);
            this.btn多条移除.TabIndex = 31;
            this.btn多条移除.Text = "<";
            this.btn多条移除.UseVisualStyleBackColor = true;
            this.btn多条移除.Click += new System.EventHandler(this.btn多条移除_Click);
            // 
            // btn多条增加
            // 
            this.btn多条增加.Location = new System.Drawing.Point(140, 108);
            this.btn多条增加.Name = "btn多条增加";
            this.btn多条增加.Size = new System.Drawing.Size(75, 23);
            this.btn多条增加.TabIndex = 30;
            this.btn多条增加.Text = ">";
            this.btn多条增加.UseVisualStyleBackColor = true;
            this.btn多条增加.Click += new System.EventHandler(this.btn多条增加_Click);
            // 
            // btn全部增加
            // 
            this.btn全部增加.Location = new System.Drawing.Point(140, 62);
            this.btn全部增加.Name = "btn全部增加";
            this.btn全部增加.Size = new System.Drawing.Size(75, 23);
            this.btn全部增加.TabIndex = 29;
            this.btn全部增加.Text = ">>";
            this.btn全部增加.UseVisualStyleBackColor = true;
            this.btn全部增加.Click += new System.EventHandler(this.btn全部增加_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(246, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 28;
            this.label2.Text = "选中的区域：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 27;
            this.label1.Text = "没有被选中的区域：";
            // 
            // listBoxLocal
            // 
            this.listBoxLocal.FormattingEnabled = true;
            this.listBoxLocal.ItemHeight = 12;
            this.listBoxLocal.Location = new System.Drawing.Point(236, 39);
            this.listBoxLocal.Name = "listBoxLocal";
            this.listBoxLocal.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxLocal.Size = new System.Drawing.Size(114, 232);
            this.listBoxLocal.TabIndex = 26;
            // 
            // listBoxAll
            // 
            this.listBoxAll.FormattingEnabled = true;
            this.listBoxAll.ItemHeight = 12;
            this.listBoxAll.Location = new System.Drawing.Point(10, 39);
            this.listBoxAll.Name = "listBoxAll";
            this.listBoxAll.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxAll.Size = new System.Drawing.Size(114, 232);
            this.listBoxAll.TabIndex = 25;
            // 
            // Frm设置区域
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 335);
            this.Controls.Add(this.btn退出);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn全部移除);
            this.Controls.Add(this.btn多条移除);
            this.Controls.Add(this.btn多条增加);
            this.Controls.Add(this.btn全部增加);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBoxLocal);
            this.Controls.Add(this.listBoxAll);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm设置区域";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置打印区域";
            this.Load += new System.EventHandler(this.Frm设置区域_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn全部移除;
        private System.Windows.Forms.Button btn多条移除;
        private System.Windows.Forms.Button btn多条增加;
        private System.Windows.Forms.Button btn全部增加;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBoxLocal;
        private System.Windows.Forms.ListBox listBoxAll;
    }
}
