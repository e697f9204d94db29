namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class Frm随机查询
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm随机查询));
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioBtnOr = new System.Windows.Forms.RadioButton();
            this.radioBtnAnd = new System.Windows.Forms.RadioButton();
            this.txt条件 = new System.Windows.Forms.TextBox();
            this.combox关系符 = new System.Windows.Forms.ComboBox();
            this.combox字段 = new System.Windows.Forms.ComboBox();
            this.combox表 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btn_加入选择条件 = new System.Windows.Forms.Button();
            this.btn_删除当前选择条件 = new System.Windows.Forms.Button();
            this.btn_清除所有选择条件 = new System.Windows.Forms.Button();
            this.listBox字段 = new System.Windows.Forms.ListBox();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.listbox条件 = new System.Windows.Forms.ListBox();
            this.listBox条件2 = new System.Windows.Forms.ListBox();
            this.listBox字段2 = new System.Windows.Forms.ListBox();
            this.HJDataGridView = new System.Windows.Forms.DataGridView();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.listBoxSelected字段 = new System.Windows.Forms.ListBox();
            this.btn_Delete = new System.Windows.Forms.Button();
            this.btn_DeleteAll = new System.Windows.Forms.Button();
            this.btn_AddAll = new System.Windows.Forms.Button();
            this.btn_Add = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("楷体_GB2312", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(396, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "数 据 随 机 查 询";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioBtnOr);
            this.groupBox1.Controls.Add(this.radioBtnAnd);
            this.groupBox1.Controls.Add(this.txt条件);
            this.groupBox1.Controls.Add(this.combox关系符);
            this.groupBox1.Controls.Add(this.combox字段);
            this.groupBox1.Controls.Add(this.combox表);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(12, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(524, 169);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // radioBtnOr
            // 
            this.radioBtnOr.AutoSize = true;
            this.radioBtnOr.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.radioBtnOr.Location = new System.Drawing.Point(230, 137);
            this.radioBtnOr.Name = "radioBtnOr";
            this.radioBtnOr.Size = new System.Drawing.Size(59, 16);
            this.radioBtnOr.TabIndex = 10;
            this.radioBtnOr.TabStop = true;
            this.radioBtnOr.Text = "或(OR)";
            this.radioBtnOr.UseVisualStyleBackColor = true;
            // 
            // radioBtnAnd
            // 
            this.radioBtnAnd.AutoSize = true;
            this.radioBtnAnd.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.radioBtnAnd.Location = new System.Drawing.Point(128, 137);
            this.radioBtnAnd.Name = "radioBtnAnd";
            this.radioBtnAnd.Size = new System.Drawing.Size(65, 16);
            this.radioBtnAnd.TabIndex = 9;
            this.radioBtnAnd.TabStop = true;
            this.radioBtnAnd.Text = "与(AND)";
            this.radioBtnAnd.UseVisualStyleBackColor = true;
            // 
            // txt条件
            // 
            this.txt条件.Location = new System.Drawing.Point(94, 108);
            this.txt条件.Name = "txt条件";
            this.txt条件.Size = new System.Drawing.Size(424, 21);
            this.txt条件.TabIndex = 8;
            // 
            // combox关系符
            // 
            this.combox关系符.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combox关系符.FormattingEnabled = true;
            this.combox关系符.Items.AddRange(new object[] {
            "大于",
            "大于等于",
            "等于",
            "不等于",
            "小于",
            "小于等于",
            "包含",
            "不包含"});
            this.combox关系符.Location = new System.Drawing.Point(93, 79);
            this.combox关系符.Name = "combox关系符";
            this.combox关系符.Size = new System.Drawing.Size(425, 20);
            this.combox关系符.TabIndex = 7;
            // 
            // combox字段
            // 
            this.combox字段.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combox字段.FormattingEnabled = true;
            this.combox字段.Location = new System.Drawing.Point(93, 50);
            this.combox字段.Name = "combox字段";
            this.combox字段.Size = new System.Drawing.Size(425, 20);
            this.combox字段.TabIndex = 6;
            // 
            // combox表
            // 
            this.combox表.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combox表.DropDownWidth = 260;
            this.combox表.FormattingEnabled = true;
            this.combox表.IntegralHeight = false;
            this.combox表.Items.AddRange(new object[] {
            "工业企业污染排放及处理利用情况(环年基1-1表)",
            "火电企业污染排放及处理利用情况(环年基1-2表)",
            "工业企业排放废水、废气中污染物监测情况----废水(环年基（季）2-1表)",
            "工业企业排放废水、废气中污染物监测情况----废气(环年基（季）2-2表)",
            "工业企业污染治理项目建设情况(环年基3表)",
            "危险废物集中处置厂运行情况(环年基4表)",
            "城市污水处理厂运行情况(环年基5表)",
            "医院污染排放及处理利用情况(环年基6表)",
            "工业企业主要污染物排放量季报表(环季基表)",
            "各地区工业污染排放及处理利用情况(环年综1表)",
            "各地区重点调查工业污染排放及处理利用情况(环年综1-1表)",
            "各地区非重点调查工业污染排放及处理利用情况(环年综1-2表)",
            "各地区火电行业污染排放及处理利用情况(环年综1-3表)",
            "各地区工业污染治理项目建设情况(环年综2表)",
            "各地区危险废物集中处置情况(环年综3表)",
            "各地区城市污水处理情况(环年综4表)",
            "各地区医院污染排放及处理利用情况(环年综5表)",
            "各地区生活及其他污染情况(环年综6表)",
            "各地区工业企业污染排放季报表(环季综1表)",
            "各地区重点调查工业企业污染排放季报表(环季综1-1表)",
            "各地区非重点调查工业企业污染排放季报表(环季综1-2表)",
            "各地区主要污染物排放情况快报表(环年综快表)"});
            this.combox表.Location = new System.Drawing.Point(93, 20);
            this.combox表.Name = "combox表";
            this.combox表.Size = new System.Drawing.Size(425, 20);
            this.combox表.TabIndex = 5;
            this.combox表.SelectedIndexChanged += new System.EventHandler(this.combox表_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 141);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "选择逻辑关系";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 111);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 3;
            this.label5.Text = "输入查询条件";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "选择关系符";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "选择查询字段";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "选择数据表";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label7.Location = new System.Drawing.Point(10, 204);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(377, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "首先选择数据表，再选择查询字段及关系符和条件，最后选择输出字段";
            // 
            // btn_加入选择条件
            // 
            this.btn_加入选择条件.Location = new System.Drawing.Point(564, 60);
            this.btn_加入选择条件.Name = "btn_加入选择条件";
            this.btn_加入选择条件.Size = new System.Drawing.Size(112, 23);
            this.btn_加入选择条件.TabIndex = 13;
            this.btn_加入选择条件.Text = "加入选择条件";
            this.btn_加入选择条件.UseVisualStyleBackColor = true;
            this.btn_加入选择条件.Click += new System.EventHandler(this.btn_加入选择条件_Click);
            // 
            // btn_删除当前选择条件
            // 
            this.btn_删除当前选择条件.Location = new System.Drawing.Point(564, 91);
            this.btn_删除当前选择条件.Name = "btn_删除当前选择条件";
            this.btn_删除当前选择条件.Size = new System.Drawing.Size(112, 23);
            this.btn_删除当前选择条件.TabIndex = 14;
            this.btn_删除当前选择条件.Text = "删除当前选择条件";
            this.btn_删除当前选择条件.UseVisualStyleBackColor = true;
            this.btn_删除当前选择条件.Click += new System.EventHandler(this.btn_删除当前选择条件_Click);
            // 
            // btn_清除所有选择条件
            // 
            this.btn_清除所有选择条件.Location = new System.Drawing.Point(564, 130);
            this.btn_清除所有选择条件.Name = "btn_清除所有选择条件";
            this.btn_清除所有选择条件.Size = new System.Drawing.Size(112, 23);
            this.btn_清除所有选择条件.TabIndex = 15;
            this.btn_清除所有选择条件.Text = "清除所有选择条件";
            this.btn_清除所有选择条件.UseVisualStyleBackColor = true;
            this.btn_清除所有选择条件.Click += new System.EventHandler(this.btn_清除所有选择条件_Click);
            // 
            // listBox字段
            // 
            this.listBox字段.FormattingEnabled = true;
            this.listBox字段.HorizontalScrollbar = true;
            this.listBox字段.ItemHeight = 12;
            this.listBox字段.Location = new System.Drawing.Point(12, 219);
            this.listBox字段.Name = "listBox字段";
            this.listBox字段.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox字段.Size = new System.Drawing.Size(230, 436);
            this.listBox字段.TabIndex = 18;
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(564, 169);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(112, 23);
            this.btn_查询.TabIndex = 19;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(938, 12);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(69, 23);
            this.btn_退出.TabIndex = 20;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // listbox条件
            // 
            this.listbox条件.FormattingEnabled = true;
            this.listbox条件.ItemHeight = 12;
            this.listbox条件.Location = new System.Drawing.Point(692, 53);
            this.listbox条件.Name = "listbox条件";
            this.listbox条件.Size = new System.Drawing.Size(315, 148);
            this.listbox条件.TabIndex = 21;
            // 
            // listBox条件2
            // 
            this.listBox条件2.FormattingEnabled = true;
            this.listBox条件2.ItemHeight = 12;
            this.listBox条件2.Location = new System.Drawing.Point(815, 137);
            this.listBox条件2.Name = "listBox条件2";
            this.listBox条件2.Size = new System.Drawing.Size(132, 64);
            this.listBox条件2.TabIndex = 22;
            // 
            // listBox字段2
            // 
            this.listBox字段2.FormattingEnabled = true;
            this.listBox字段2.ItemHeight = 12;
            this.listBox字段2.Location = new System.Drawing.Point(692, 53);
            this.listBox字段2.Name = "listBox字段2";
            this.listBox字段2.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox字段2.Size = new System.Drawing.Size(187, 52);
            this.listBox字段2.TabIndex = 23;
            // 
            // HJDataGridView
            // 
            this.HJDataGridView.Location = new System.Drawing.Point(542, 219);
            this.HJDataGridView.Name = "HJDataGridView";
            this.HJDataGridView.ReadOnly = true;
            this.HJDataGridView.RowTemplate.Height = 23;
            this.HJDataGridView.Size = new System.Drawing.Size(465, 436);
            this.HJDataGridView.TabIndex = 24;
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(832, 11);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 25;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // listBoxSelected字段
            // 
            this.listBoxSelected字段.FormattingEnabled = true;
            this.listBoxSelected字段.ItemHeight = 12;
            this.listBoxSelected字段.Location = new System.Drawing.Point(310, 219);
            this.listBoxSelected字段.Name = "listBoxSelected字段";
            this.listBoxSelected字段.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxSelected字段.Size = new System.Drawing.Size(226, 436);
            this.listBoxSelected字段.TabIndex = 26;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(248, 438);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(53, 23);
            this.btn_Delete.TabIndex = 49;
            this.btn_Delete.Text = "<";
            this.btn_Delete.UseVisualStyleBackColor = true;
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // btn_DeleteAll
            // 
            this.btn_DeleteAll.Location = new System.Drawing.Point(248, 504);
            this.btn_DeleteAll.Name = "btn_DeleteAll";
            this.btn_DeleteAll.Size = new System.Drawing.Size(53, 23);
            this.btn_DeleteAll.TabIndex = 48;
            this.btn_DeleteAll.Text = "<<";
            this.btn_DeleteAll.UseVisualStyleBackColor = true;
            this.btn_DeleteAll.Click += new System.EventHandler(this.btn_DeleteAll_Click);
            // 
            // btn_AddAll
            // 
            this.btn_AddAll.Location = new System.Drawing.Point(248, 306);
            this.btn_AddAll.Name = "btn_AddAll";
            this.btn_AddAll.Size = new System.Drawing.Size(53, 23);
            this.btn_AddAll.TabIndex = 47;
            this.btn_AddAll.Text = ">>";
            this.btn_AddAll.UseVisualStyleBackColor = true;
            this.btn_AddAll.Click += new System.EventHandler(this.btn_AddAll_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(248, 372);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(53, 23);
            this.btn_Add.TabIndex = 46;
            this.btn_Add.Text = ">";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // Frm随机查询
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.listbox条件);
            this.Controls.Add(this.btn_Delete);
            this.Controls.Add(this.btn_DeleteAll);
            this.Controls.Add(this.btn_AddAll);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.listBoxSelected字段);
            this.Controls.Add(this.btn导出数据);
            this.Controls.Add(this.HJDataGridView);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBox字段);
            this.Controls.Add(this.listBox字段2);
            this.Controls.Add(this.listBox条件2);
            this.Controls.Add(this.btn_退出);
            this.Controls.Add(this.btn_查询);
            this.Controls.Add(this.btn_清除所有选择条件);
            this.Controls.Add(this.btn_删除当前选择条件);
            this.Controls.Add(this.btn_加入选择条件);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm随机查询";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "随机查询";
            this.Load += new System.EventHandler(this.Frm随机查询_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioBtnOr;
        private System.Windows.Forms.RadioButton radioBtnAnd;
        private System.Windows.Forms.TextBox txt条件;
        private System.Windows.Forms.ComboBox combox关系符;
        private System.Windows.Forms.ComboBox combox字段;
        private System.Windows.Forms.ComboBox combox表;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btn_加入选择条件;
        private System.Windows.Forms.Button btn_删除当前选择条件;
        private System.Windows.Forms.Button btn_清除所有选择条件;
        private System.Windows.Forms.ListBox listBox字段;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.Button btn_退出;
        private System.Data.DataTable Tb_导出数据 = new System.Data.DataTable();
        private System.Windows.Forms.BindingSource hJBindingSource;
        private System.Windows.Forms.BindingSource hJ1BindingSource;
        private System.Windows.Forms.BindingSource hJ2_1BindingSource;
        private System.Windows.Forms.BindingSource hJ2_2BindingSource;
        private System.Windows.Forms.BindingSource hJ3BindingSource;
        private System.Windows.Forms.BindingSource hJ4BindingSource;
        private System.Windows.Forms.BindingSource hJ5BindingSource;
        private System.Windows.Forms.BindingSource hJ6BindingSource;
        private System.Windows.Forms.BindingSource hJ1BBindingSource;
        private System.Windows.Forms.ListBox listbox条件;
        private System.Windows.Forms.ListBox listBox条件2;
        private System.Windows.Forms.ListBox listBox字段2;
        private System.Windows.Forms.DataGridView HJDataGridView;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.ListBox listBoxSelected字段;
        private System.Data.DataTable TbHJAll = new System.Data.DataTable();
        private System.Data.DataTable TbHJSelected = new System.Data.DataTable();
        private System.Data.DataTable TbHJ1_1All = new System.Data.DataTable();
        private System.Data.DataTable TbHJ1_1Selected = new System.Data.DataTable();
        private System.Data.DataTable TbHJ1_2All = new System.Data.DataTable();
        private System.Data.DataTable TbHJ1_2Selected = new System.Data.DataTable();
        private System.Data.DataTable TbHJ2_1All = new System.Data.DataTable();
        private System.Data.DataTable TbHJ2_1Selected = new System.Data.DataTable();
        private System.Data.DataTable TbHJ2_2All = new System.Data.DataTable();
        private System.Data.DataTable TbHJ2_2Selected = new System.Data.DataTable();
        private System.Data.DataTable TbHJ3All = new System.Data.DataTable();
        private System.Data.DataTable TbHJ3Selected = new System.Data.DataTable();
        private System.Data.DataTable TbHJ4All = new System.Data.DataTable();
        private System.Data.DataTable TbHJ4Selected = new System.Data.DataTable();
        private System.Data.DataTable TbHJ5All = new System.Data.DataTable();
        private System.Data.DataTable TbHJ5Selected = new System.Data.DataTable();
        private System.Data.DataTable TbHJ6All = new System.Data.DataTable();
        private System.Data.DataTable TbHJ6Selected = new System.Data.DataTable();
        private System.Data.DataTable TbHJJAll = new System.Data.DataTable();
        private System.Data.DataTable TbHJJSelected = new System.Data.DataTable();
        private System.Windows.Forms.Button btn_Delete;
        private System.Windows.Forms.Button btn_DeleteAll;
        private System.Windows.Forms.Button btn_AddAll;
        private System.Windows.Forms.Button btn_Add;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet hJ2_1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet hJ2_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet hJ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet hJ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet hJ6DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSet uNITDataSet;
        private string SelectSQL导出 = string.Empty;
        private string WhereSQL导出 = string.Empty;
        private string TbName导出 = string.Empty;
        private string mycondition = string.Empty;
        private string Table_Name = string.Empty;
        private string SelectedColumns = string.Empty;
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;
    }
}
