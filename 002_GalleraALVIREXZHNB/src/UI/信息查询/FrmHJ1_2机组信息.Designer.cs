namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHJ1_2机组信息
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView企业机组信息 = new System.Windows.Forms.DataGridView();
            this.btn返回 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView企业机组信息)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView企业机组信息);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(751, 375);
            this.panel1.TabIndex = 0;
            // 
            // dataGridView企业机组信息
            // 
            this.dataGridView企业机组信息.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView企业机组信息.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView企业机组信息.Location = new System.Drawing.Point(0, 0);
            this.dataGridView企业机组信息.Name = "dataGridView企业机组信息";
            this.dataGridView企业机组信息.RowTemplate.Height = 23;
            this.dataGridView企业机组信息.Size = new System.Drawing.Size(751, 375);
            this.dataGridView企业机组信息.TabIndex = 0;
            this.dataGridView企业机组信息.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView企业机组信息_CellContentClick);
            // 
            // btn返回
            // 
            this.btn返回.Location = new System.Drawing.Point(664, 378);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(75, 23);
            this.btn返回.TabIndex = 1;
            this.btn返回.Text = "返回";
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(583, 378);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 2;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // FrmHJ1_2机组信息
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 403);
            this.Controls.Add(this.btn导出数据);
            this.Controls.Add(this.btn返回);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHJ1_2机组信息";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "环年基1-2表分机组信息";
            this.Load += new System.EventHandler(this.FrmHJ1_2机组信息_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView企业机组信息)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dataGridView企业机组信息;
        private System.Windows.Forms.Button btn返回;
        private System.Windows.Forms.Button btn导出数据;
    }
}
