/*
 * Lays out the HZH2 entry grid: editable non-key inputs bind to HZH2 columns, while read-only
 * key-unit values come from HZH1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    /// <summary>
    /// 工业污染源污染物排放情况及工业固体废物处置和综合利用情况(HZH2)的应用程序窗体
    /// </summary>
    public partial class FrmHZH2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control field must already be constructed before this runs, or the first property
        /// assignment throws.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.tableLayoutPanel1.Controls.Add(this.label35, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.label53, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.label84, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点原料煤消费量, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点原料煤消费量, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox原料煤消费量比例, 5, 14);
            this.tableLayoutPanel1.Controls.Add(this.label34, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.label52, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.label85, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点燃料煤消费量, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点燃料煤消费量, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox燃料煤消费量比例, 5, 13);
            this.tableLayoutPanel1.Controls.Add(this.label51, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.label18, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.label21, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label86, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水中氨氮排放量, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水中氨氮排放量比例, 5, 11);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.label20, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label92, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水中COD排放量, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水中COD排放量, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水中COD排放量比例, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.label19, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label65, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水排放达标率, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水排放达标率, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.label90, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.label91, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label95, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水排入污水处理厂的, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水排放入污水处理厂的比例, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.label80, 6, 12);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水排放达标量, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水排入污水处理厂的, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工艺过程中排放量, 4, 18);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(112, 95);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 19;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.884058F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.880722F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.905124F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(885, 525);
            this.tableLayoutPanel1.TabIndex = 295;
            //
            // textBox非重点工业用水量
            //
            this.textBox非重点工业用水量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业用水量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2001", true));
            this.textBox非重点工业用水量.DataType = typeof(decimal);
            this.textBox非重点工业用水量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业用水量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业用水量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业用水量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业用水量.EditMask = "999999999.99";
            this.textBox非重点工业用水量.EmptyAsNull = true;
            this.textBox非重点工业用水量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工业用水量.Location = new System.Drawing.Point(239, 81);
            this.textBox非重点工业用水量.MaskInfo.PromptChar = ' ';
            this.textBox非重点工业用水量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工业用水量.MaxLength = 12;
            this.textBox非重点工业用水量.Name = "textBox非重点工业用水量";
            this.textBox非重点工业用水量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业用水量.TabIndex = 3;
            this.textBox非重点工业用水量.Tag = null;
            this.textBox非重点工业用水量.Leave += new System.EventHandler(this.textBox非重点工业用水量_Leave);
            this.textBox非重点工业用水量.KeyDown += new System.Windows.Forms.KeyEventHandler(AllTextBox_KeyDown);
            this.textBox非重点工业用水量.TextChanged += new System.EventHandler(this.TextBoxhzh2_TextChanged);
            // 
            // txt1
            //
            this.txt1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2034", true));
            this.txt1.DataType = typeof(decimal);
            this.txt1.Location = new System.Drawing.Point(310, 81);
            this.txt1.Name = "txt1";
            this.txt1.ReadOnly = true;
            this.txt1.Size = new System.Drawing.Size(64, 21);
            this.txt1.TabIndex = 389;
            this.txt1.TabStop = false;
            this.txt1.Tag = null;
            // 
            // label60
            //
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(214, 14);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(17, 24);
            this.label60.TabIndex = 370;
            this.label60.Text = "代码";
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(650, 14);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 24);
            this.label61.TabIndex = 54;
            this.label61.Text = "代码";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label22.Location = new System.Drawing.Point(385, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 40);
            this.label22.TabIndex = 331;
            this.label22.Text = "非重点占重点比列(%)";
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label48.Location = new System.Drawing.Point(817, 6);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(56, 40);
            this.label48.TabIndex = 319;
            this.label48.Text = "非重点占重点比列(%)";
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label50.Location = new System.Drawing.Point(750, 6);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 40);
            this.label50.TabIndex = 318;
            this.label50.Text = "重点调查单位当年汇总数据";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label9.Location = new System.Drawing.Point(608, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(34, 24);
            this.label9.TabIndex = 330;
            this.label9.Text = "计量单位";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label88.Location = new System.Drawing.Point(457, 13);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(139, 26);
            this.label88.TabIndex = 321;
            this.label88.Text = "指标名称";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label49.Location = new System.Drawing.Point(679, 6);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(56, 40);
            this.label49.TabIndex = 317;
            this.label49.Text = "非重点单位当年测算数据";
            // 
            // label89
            // 
            this.label89.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label89.Location = new System.Drawing.Point(239, 6);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(56, 40);
            this.label89.TabIndex = 325;
            this.label89.Text = "非重点单位当年测算数据";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            //
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label10.Location = new System.Drawing.Point(172, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 24);
            this.label10.TabIndex = 234;
            this.label10.Text = "计量单位";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label11.Location = new System.Drawing.Point(314, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 40);
            this.label11.TabIndex = 235;
            this.label11.Text = "重点调查单位当年汇总数据";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(174, 84);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 245;
            this.label13.Text = "万吨";
            // 
            // label87
            // 
            this.label87.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label87.Location = new System.Drawing.Point(4, 14);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(161, 23);
            this.label87.TabIndex = 324;
            this.label87.Text = "指标名称";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            //
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 225;
            this.label1.Text = "1.工业用水量";
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(4, 58);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 272;
            this.label33.Text = "一、工业废水";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 226;
            this.label2.Text = "其中：新鲜水量";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(174, 110);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 246;
            this.label14.Text = "万吨";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 136);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 227;
            this.label3.Text = "重复用水量";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(174, 136);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 247;
            this.label15.Text = "万吨";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 162);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 12);
            this.label4.TabIndex = 228;
            this.label4.Text = "2.工业重复用水率";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(183, 162);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 248;
            this.label16.Text = "%";
            // 
            // textBox工业用水量比例
            //
            this.textBox工业用水量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox工业用水量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2067", true));
            this.textBox工业用水量比例.DataType = typeof(decimal);
            this.textBox工业用水量比例.Location = new System.Drawing.Point(381, 81);
            this.textBox工业用水量比例.Name = "textBox工业用水量比例";
            this.textBox工业用水量比例.ReadOnly = true;
            this.textBox工业用水量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业用水量比例.TabIndex = 274;
            this.textBox工业用水量比例.TabStop = false;
            this.textBox工业用水量比例.Tag = null;
            // 
            // textBox非重点新鲜水量
            //
            this.textBox非重点新鲜水量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点新鲜水量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2002", true));
            this.textBox非重点新鲜水量.DataType = typeof(decimal);
            this.textBox非重点新鲜水量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点新鲜水量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点新鲜水量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点新鲜水量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点新鲜水量.EditMask = "999999999.99";
            this.textBox非重点新鲜水量.EmptyAsNull = true;
            this.textBox非重点新鲜水量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点新鲜水量.Location = new System.Drawing.Point(239, 107);
            this.textBox非重点新鲜水量.MaskInfo.PromptChar = ' ';
            this.textBox非重点新鲜水量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点新鲜水量.MaxLength = 12;
            this.textBox非重点新鲜水量.Name = "textBox非重点新鲜水量";
            this.textBox非重点新鲜水量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点新鲜水量.TabIndex = 4;
            this.textBox非重点新鲜水量.Tag = null;
            this.textBox非重点新鲜水量.Leave += new System.EventHandler(this.textBox非重点新鲜水量_Leave);
            this.textBox非重点新鲜水量.KeyDown += new System.Windows.Forms.KeyEventHandler(AllTextBox_KeyDown);
            this.textBox非重点新鲜水量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点新鲜水量
            //
            this.textBox重点新鲜水量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点新鲜水量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1009", true));
            this.textBox重点新鲜水量.Location = new System.Drawing.Point(310, 107);
            this.textBox重点新鲜水量.Name = "textBox重点新鲜水量";
            this.textBox重点新鲜水量.ReadOnly = true;
            this.textBox重点新鲜水量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点新鲜水量.TabIndex = 255;
            this.textBox重点新鲜水量.TabStop = false;
            this.textBox重点新鲜水量.Tag = null;
            this.textBox重点新鲜水量.TextDetached = true;
            // 
            // hZH1BindingSource
            // 
            this.hZH1BindingSource.DataMember = "HZH1";
            this.hZH1BindingSource.DataSource = this.hZH1DataSet;
            // 
            // hZH1DataSet
            // 
            this.hZH1DataSet.DataSetName = "HZH1DataSet";
            this.hZH1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // textBox新鲜水量比例
            //
            this.textBox新鲜水量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox新鲜水量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2068", true));
            this.textBox新鲜水量比例.DataType = typeof(decimal);
            this.textBox新鲜水量比例.Location = new System.Drawing.Point(381, 107);
            this.textBox新鲜水量比例.Name = "textBox新鲜水量比例";
            this.textBox新鲜水量比例.ReadOnly = true;
            this.textBox新鲜水量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox新鲜水量比例.TabIndex = 275;
            this.textBox新鲜水量比例.TabStop = false;
            this.textBox新鲜水量比例.Tag = null;
            // 
            // textBox非重点重复用水量
            // 
            this.textBox非重点重复用水量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点重复用水量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2003", true));
            this.textBox非重点重复用水量.DataType = typeof(decimal);
            this.textBox非重点重复用水量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点重复用水量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点重复用水量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点重复用水量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点重复用水量.EditMask = "999999999.99";
            this.textBox非重点重复用水量.EmptyAsNull = true;
            this.textBox非重点重复用水量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点重复用水量.Location = new System.Drawing.Point(239, 133);
            this.textBox非重点重复用水量.MaskInfo.PromptChar = ' ';
            this.textBox非重点重复用水量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点重复用水量.MaxLength = 12;
            this.textBox非重点重复用水量.Name = "textBox非重点重复用水量";
            this.textBox非重点重复用水量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点重复用水量.TabIndex = 5;
            this.textBox非重点重复用水量.Tag = null;
            this.textBox非重点重复用水量.Leave += new System.EventHandler(this.textBox非重点重复用水量_Leave);
            this.textBox非重点重复用水量.KeyDown += new System.Windows.Forms.KeyEventHandler(AllTextBox_KeyDown);
            this.textBox非重点重复用水量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点重复用水量
            //
            this.textBox重点重复用水量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点重复用水量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1010", true));
            this.textBox重点重复用水量.Location = new System.Drawing.Point(310, 133);
            this.textBox重点重复用水量.Name = "textBox重点重复用水量";
            this.textBox重点重复用水量.ReadOnly = true;
            this.textBox重点重复用水量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点重复用水量.TabIndex = 256;
            this.textBox重点重复用水量.TabStop = false;
            this.textBox重点重复用水量.Tag = null;
            this.textBox重点重复用水量.TextDetached = true;
            // 
            // textBox重复用水量比例
            //
            this.textBox重复用水量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重复用水量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2069", true));
            this.textBox重复用水量比例.DataType = typeof(decimal);
            this.textBox重复用水量比例.Location = new System.Drawing.Point(381, 133);
            this.textBox重复用水量比例.Name = "textBox重复用水量比例";
            this.textBox重复用水量比例.ReadOnly = true;
            this.textBox重复用水量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox重复用水量比例.TabIndex = 276;
            this.textBox重复用水量比例.TabStop = false;
            this.textBox重复用水量比例.Tag = null;
            // 
            // textBox非重点工业重复用水率
            //
            this.textBox非重点工业重复用水率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业重复用水率.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZH2004", true));
            this.textBox非重点工业重复用水率.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业重复用水率.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业重复用水率.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业重复用水率.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业重复用水率.EditMask = "999.99";
            this.textBox非重点工业重复用水率.EmptyAsNull = true;
            this.textBox非重点工业重复用水率.Location = new System.Drawing.Point(239, 159);
            this.textBox非重点工业重复用水率.MaxLength = 6;
            this.textBox非重点工业重复用水率.Name = "textBox非重点工业重复用水率";
            this.textBox非重点工业重复用水率.ReadOnly = true;
            this.textBox非重点工业重复用水率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业重复用水率.TabIndex = 6;
            this.textBox非重点工业重复用水率.TabStop = false;
            this.textBox非重点工业重复用水率.Tag = null;
            this.textBox非重点工业重复用水率.TextDetached = true;
            this.textBox非重点工业重复用水率.KeyDown += new System.Windows.Forms.KeyEventHandler(AllTextBox_KeyDown);
            // 
            // textBox重点工业重复用水率
            //
            this.textBox重点工业重复用水率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业重复用水率.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1036", true));
            this.textBox重点工业重复用水率.Location = new System.Drawing.Point(310, 159);
            this.textBox重点工业重复用水率.Name = "textBox重点工业重复用水率";
            this.textBox重点工业重复用水率.ReadOnly = true;
            this.textBox重点工业重复用水率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业重复用水率.TabIndex = 257;
            this.textBox重点工业重复用水率.TabStop = false;
            this.textBox重点工业重复用水率.Tag = null;
            this.textBox重点工业重复用水率.TextDetached = true;
            // 
            // label5
            //
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 12);
            this.label5.TabIndex = 229;
            this.label5.Text = "3.工业废水排放量";
            // 
            // textBox非重点工业废水排放量
            //
            this.textBox非重点工业废水排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业废水排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2005", true));
            this.textBox非重点工业废水排放量.DataType = typeof(decimal);
            this.textBox非重点工业废水排放量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业废水排放量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业废水排放量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业废水排放量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业废水排放量.EditMask = "99999999.99";
            this.textBox非重点工业废水排放量.EmptyAsNull = true;
            this.textBox非重点工业废水排放量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工业废水排放量.Location = new System.Drawing.Point(239, 185);
            this.textBox非重点工业废水排放量.MaskInfo.PromptChar = ' ';
            this.textBox非重点工业废水排放量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工业废水排放量.MaxLength = 11;
            this.textBox非重点工业废水排放量.Name = "textBox非重点工业废水排放量";
            this.textBox非重点工业废水排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业废水排放量.TabIndex = 7;
            this.textBox非重点工业废水排放量.Tag = null;
            this.textBox非重点工业废水排放量.Leave += new System.EventHandler(this.textBox非重点工业废水排放量_Leave);
            this.textBox非重点工业废水排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(AllTextBox_KeyDown);
            this.textBox非重点工业废水排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点工业废水排放量
            //
            this.textBox重点工业废水排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业废水排放量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1038", true));
            this.textBox重点工业废水排放量.Location = new System.Drawing.Point(310, 185);
            this.textBox重点工业废水排放量.Name = "textBox重点工业废水排放量";
            this.textBox重点工业废水排放量.ReadOnly = true;
            this.textBox重点工业废水排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业废水排放量.TabIndex = 258;
            this.textBox重点工业废水排放量.TabStop = false;
            this.textBox重点工业废水排放量.Tag = null;
            this.textBox重点工业废水排放量.TextDetached = true;
            // 
            // textBox工业废水排放量比例
            //
            this.textBox工业废水排放量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox工业废水排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2070", true));
            this.textBox工业废水排放量比例.DataType = typeof(decimal);
            this.textBox工业废水排放量比例.Location = new System.Drawing.Point(381, 185);
            this.textBox工业废水排放量比例.Name = "textBox工业废水排放量比例";
            this.textBox工业废水排放量比例.ReadOnly = true;
            this.textBox工业废水排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业废水排放量比例.TabIndex = 277;
            this.textBox工业废水排放量比例.TabStop = false;
            this.textBox工业废水排放量比例.Tag = null;
            // 
            // label17
            //
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(174, 188);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 249;
            this.label17.Text = "万吨";
            // 
            // label6
            //
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 12);
            this.label6.TabIndex = 230;
            this.label6.Text = "其中：排放达标量";
            // 
            // textBox非重点工业废水排放达标量
            //
            this.textBox非重点工业废水排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业废水排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2006", true));
            this.textBox非重点工业废水排放达标量.DataType = typeof(decimal);
            this.textBox非重点工业废水排放达标量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业废水排放达标量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业废水排放达标量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业废水排放达标量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业废水排放达标量.EditFormat.TrimStart = true;
            this.textBox非重点工业废水排放达标量.EditMask = "99999999\\.99";
            this.textBox非重点工业废水排放达标量.EmptyAsNull = true;
            this.textBox非重点工业废水排放达标量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工业废水排放达标量.Location = new System.Drawing.Point(239, 211);
            this.textBox非重点工业废水排放达标量.MaskInfo.PromptChar = ' ';
            this.textBox非重点工业废水排放达标量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工业废水排放达标量.MaxLength = 11;
            this.textBox非重点工业废水排放达标量.Name = "textBox非重点工业废水排放达标量";
            this.textBox非重点工业废水排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业废水排放达标量.TabIndex = 8;
            this.textBox非重点工业废水排放达标量.Tag = null;
            this.textBox非重点工业废水排放达标量.Leave += new System.EventHandler(this.textBox非重点排放达标量_Leave);
            this.textBox非重点工业废水排放达标量.KeyDown += new System.Windows.Forms.KeyEventHandler(AllTextBox_KeyDown);
            this.textBox非重点工业废水排放达标量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox非重点工业废水中氨氮排放量
            //
            this.textBox非重点工业废水中氨氮排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业废水中氨氮排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2010", true));
            this.textBox非重点工业废水中氨氮排放量.DataType = typeof(decimal);
            this.textBox非重点工业废水中氨氮排放量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业废水中氨氮排放量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业废水中氨氮排放量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业废水中氨氮排放量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业废水中氨氮排放量.EditMask = "999999999.99";
            this.textBox非重点工业废水中氨氮排放量.EmptyAsNull = true;
            this.textBox非重点工业废水中氨氮排放量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工业废水中氨氮排放量.Location = new System.Drawing.Point(239, 315);
            this.textBox非重点工业废水中氨氮排放量.MaskInfo.PromptChar = ' ';
            this.textBox非重点工业废水中氨氮排放量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工业废水中氨氮排放量.Name = "textBox非重点工业废水中氨氮排放量";
            this.textBox非重点工业废水中氨氮排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业废水中氨氮排放量.TabIndex = 11;
            this.textBox非重点工业废水中氨氮排放量.Tag = null;
            this.textBox非重点工业废水中氨氮排放量.Leave += new System.EventHandler(this.textBox非重点工业废水中氨氮排放量_Leave);
            this.textBox非重点工业废水中氨氮排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(AllTextBox_KeyDown);
            this.textBox非重点工业废水中氨氮排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox工业废水排放达标量比例
            //
            this.textBox工业废水排放达标量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox工业废水排放达标量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2071", true));
            this.textBox工业废水排放达标量比例.DataType = typeof(decimal);
            this.textBox工业废水排放达标量比例.Location = new System.Drawing.Point(381, 211);
            this.textBox工业废水排放达标量比例.Name = "textBox工业废水排放达标量比例";
            this.textBox工业废水排放达标量比例.ReadOnly = true;
            this.textBox工业废水排放达标量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业废水排放达标量比例.TabIndex = 278;
            this.textBox工业废水排放达标量比例.TabStop = false;
            this.textBox工业废水排放达标量比例.Tag = null;
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(174, 214);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 268;
            this.label29.Text = "万吨";
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(217, 84);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 12);
            this.label63.TabIndex = 371;
            this.label63.Text = "1";
            // 
            // label64
            //
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(217, 110);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(11, 12);
            this.label64.TabIndex = 372;
            this.label64.Text = "2";
            // 
            // label78
            //
            this.label78.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(217, 136);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(11, 12);
            this.label78.TabIndex = 377;
            this.label78.Text = "3";
            // 
            // label76
            // 
            this.label76.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(217, 162);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(11, 12);
            this.label76.TabIndex = 376;
            this.label76.Text = "4";
            // 
            // label74
            // 
            this.label74.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(217, 188);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(11, 12);
            this.label74.TabIndex = 375;
            this.label74.Text = "5";
            // 
            // label73
            // 
            this.label73.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(217, 214);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(11, 12);
            this.label73.TabIndex = 374;
            this.label73.Text = "6";
            // 
            // label28
            //
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(452, 503);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(125, 12);
            this.label28.TabIndex = 388;
            this.label28.Text = "6.工业固体废物排放量";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label32.Location = new System.Drawing.Point(608, 512);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(34, 12);
            this.label32.TabIndex = 335;
            this.label32.Text = "万吨";
            // 
            // textBox非重点工业固体废物排放量
            //
            this.textBox非重点工业固体废物排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业固体废物排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2033", true));
            this.textBox非重点工业固体废物排放量.DataType = typeof(decimal);
            this.textBox非重点工业固体废物排放量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业固体废物排放量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业固体废物排放量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业固体废物排放量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业固体废物排放量.EditMask = "999999.99";
            this.textBox非重点工业固体废物排放量.EmptyAsNull = true;
            this.textBox非重点工业固体废物排放量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工业固体废物排放量.Location = new System.Drawing.Point(675, 498);
            this.textBox非重点工业固体废物排放量.MaskInfo.PromptChar = ' ';
            this.textBox非重点工业固体废物排放量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工业固体废物排放量.Name = "textBox非重点工业固体废物排放量";
            this.textBox非重点工业固体废物排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业固体废物排放量.TabIndex = 34;
            this.textBox非重点工业固体废物排放量.Tag = null;
            this.textBox非重点工业固体废物排放量.Leave += new System.EventHandler(this.textBox非重点工业固体废物排放量_Leave);
            this.textBox非重点工业固体废物排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(TextBox_KeyDown);
            this.textBox非重点工业固体废物排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            //  label25
            //
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(452, 474);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(125, 12);
            this.label25.TabIndex = 285;
            this.label25.Text = "5.工业固体废物处置量";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label31.Location = new System.Drawing.Point(608, 481);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(34, 12);
            this.label31.TabIndex = 334;
            this.label31.Text = "万吨";
            // 
            // textBox非重点工业固体废物处置量
            //
            this.textBox非重点工业固体废物处置量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业固体废物处置量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2032", true));
            this.textBox非重点工业固体废物处置量.DataType = typeof(decimal);
            this.textBox非重点工业固体废物处置量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业固体废物处置量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业固体废物处置量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业固体废物处置量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业固体废物处置量.EditMask = "999999.99";
            this.textBox非重点工业固体废物处置量.EmptyAsNull = true;
            this.textBox非重点工业固体废物处置量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工业固体废物处置量.Location = new System.Drawing.Point(675, 471);
            this.textBox非重点工业固体废物处置量.MaskInfo.PromptChar = ' ';
            this.textBox非重点工业固体废物处置量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工业固体废物处置量.Name = "textBox非重点工业固体废物处置量";
            this.textBox非重点工业固体废物处置量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业固体废物处置量.TabIndex = 33;
            this.textBox非重点工业固体废物处置量.Tag = null;
            this.textBox非重点工业固体废物处置量.Leave += new System.EventHandler(this.textBox非重点工业固体废物处置量_Leave);
            this.textBox非重点工业固体废物处置量.KeyDown += new System.Windows.Forms.KeyEventHandler(AllTextBox_KeyDown);
            this.textBox非重点工业固体废物处置量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            //  label24
            //
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(452, 448);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(125, 12);
            this.label24.TabIndex = 284;
            this.label24.Text = "4.工业固体废物贮存量";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label30.Location = new System.Drawing.Point(608, 455);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(34, 12);
            this.label30.TabIndex = 333;
            this.label30.Text = "万吨";
            // 
            // textBox非重点工业固体废物贮存量
            //
            this.textBox非重点工业固体废物贮存量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业固体废物贮存量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2031", true));
            this.textBox非重点工业固体废物贮存量.DataType = typeof(decimal);
            this.textBox非重点工业固体废物贮存量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业固体废物贮存量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业固体废物贮存量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业固体废物贮存量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业固体废物贮存量.EditMask = "9999999.99";
            this.textBox非重点工业固体废物贮存量.EmptyAsNull = true;
            this.textBox非重点工业固体废物贮存量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工业固体废物贮存量.Location = new System.Drawing.Point(675, 445);
            this.textBox非重点工业固体废物贮存量.MaskInfo.PromptChar = ' ';
            this.textBox非重点工业固体废物贮存量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工业固体废物贮存量.Name = "textBox非重点工业固体废物贮存量";
            this.textBox非重点工业固体废物贮存量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业固体废物贮存量.TabIndex = 32;
            this.textBox非重点工业固体废物贮存量.Tag = null;
            this.textBox非重点工业固体废物贮存量.Leave += new System.EventHandler(this.textBox非重点工业固体废物贮存量_Leave);
            this.textBox非重点工业固体废物贮存量.KeyDown += new System.Windows.Forms.KeyEventHandler(AllTextBox_KeyDown);
            this.textBox非重点工业固体废物贮存量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox非重点工业固体废物综合利用率
            //
            this.textBox非重点工业固体废物综合利用率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业固体废物综合利用率.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZH2030", true));
            this.textBox非重点工业固体废物综合利用率.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业固体废物综合利用率.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业固体废物综合利用率.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业固体废物综合利用率.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业固体废物综合利用率.EditMask = "999.99";
            this.textBox非重点工业固体废物综合利用率.EmptyAsNull = true;
            this.textBox非重点工业固体废物综合利用率.Location = new System.Drawing.Point(675, 419);
            this.textBox非重点工业固体废物综合利用率.MaskInfo.PromptChar = ' ';
            this.textBox非重点工业固体废物综合利用率.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工业固体废物综合利用率.Name = "textBox非重点工业固体废物综合利用率";
            this.textBox非重点工业固体废物综合利用率.ReadOnly = true;
            this.textBox非重点工业固体废物综合利用率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业固体废物综合利用率.TabIndex = 31;
            this.textBox非重点工业固体废物综合利用率.TabStop = false;
            this.textBox非重点工业固体废物综合利用率.Tag = null;
            this.textBox非重点工业固体废物综合利用率.Text = "   .  ";
            this.textBox非重点工业固体废物综合利用率.TextDetached = true;
            this.textBox非重点工业固体废物综合利用率.KeyDown += new System.Windows.Forms.KeyEventHandler(AllTextBox_KeyDown);
            // 
            //  label23
            //
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(452, 422);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(149, 12);
            this.label23.TabIndex = 284;
            this.label23.Text = "3.工业固体废物综合利用率";
            // 
            // label12
            //
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(619, 422);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 332;
            this.label12.Text = "%";
            // 
            // textBox非重点工业固体废物综合利用量
            //
            this.textBox非重点工业固体废物综合利用量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业固体废物综合利用量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2029", true));
            this.textBox非重点工业固体废物综合利用量.DataType = typeof(decimal);
            this.textBox非重点工业固体废物综合利用量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业固体废物综合利用量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业固体废物综合利用量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业固体废物综合利用量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业固体废物综合利用量.EditMask = "9999999.99";
            this.textBox非重点工业固体废物综合利用量.EmptyAsNull = true;
            this.textBox非重点工业固体废物综合利用量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工业固体废物综合利用量.Location = new System.Drawing.Point(675, 393);
            this.textBox非重点工业固体废物综合利用量.MaskInfo.PromptChar = ' ';
            this.textBox非重点工业固体废物综合利用量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工业固体废物综合利用量.Name = "textBox非重点工业固体废物综合利用量";
            this.textBox非重点工业固体废物综合利用量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业固体废物综合利用量.TabIndex = 30;
            this.textBox非重点工业固体废物综合利用量.Tag = null;
            this.textBox非重点工业固体废物综合利用量.Leave += new System.EventHandler(this.textBox非重点工业固体废物综合利用量_Leave);
            this.textBox非重点工业固体废物综合利用量.KeyDown += new System.Windows.Forms.KeyEventHandler(AllTextBox_KeyDown);
            this.textBox非重点工业固体废物综合利用量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label100.Location = new System.Drawing.Point(608, 403);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(34, 12);
            this.label100.TabIndex = 307;
            this.label100.Text = "万吨";
            // 
            // label82
            //
            this.label82.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(452, 396);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(149, 12);
            this.label82.TabIndex = 283;
            this.label82.Text = "2.工业固体废物综合利用量";
            // 
            // label81
            //
            this.label81.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(452, 370);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(125, 12);
            this.label81.TabIndex = 282;
            this.label81.Text = "1.工业固体废物产生量";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label101.Location = new System.Drawing.Point(608, 377);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(34, 12);
            this.label101.TabIndex = 306;
            this.label101.Text = "万吨";
            // 
            // textBox非重点工业固体废物产生量
            //
            this.textBox非重点工业固体废物产生量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业固体废物产生量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2028", true));
            this.textBox非重点工业固体废物产生量.DataType = typeof(decimal);
            this.textBox非重点工业固体废物产生量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业固体废物产生量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业固体废物产生量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FixedPoint;
            this.textBox非重点工业固体废物产生量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd));
            this.textBox非重点工业固体废物产生量.EditMask = "9999999.99";
            this.textBox非重点工业固体废物产生量.EmptyAsNull = true;
            this.textBox非重点工业固体废物产生量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工业固体废物产生量.Location = new System.Drawing.Point(675, 367);
            this.textBox非重点工业固体废物产生量.MaskInfo.PromptChar = ' ';
            this.textBox非重点工业固体废物产生量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工业固体废物产生量.Name = "textBox非重点工业固体废物产生量";
            this.textBox非重点工业固体废物产生量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业固体废物产生量.TabIndex = 29;
            this.textBox非重点工业固体废物产生量.Tag = null;
            this.textBox非重点工业固体废物产生量.Leave += new System.EventHandler(this.textBox非重点工业固体废物产生量_Leave);
            this.textBox非重点工业固体废物产生量.KeyDown += new System.Windows.Forms.KeyEventHandler(AllTextBox_KeyDown);
            this.textBox非重点工业固体废物产生量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label119
            // 
            this.label119.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(650, 503);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(17, 12);
            this.label119.TabIndex = 367;
            this.label119.Text = "33";
            // 
            // label118
            // 
            this.label118.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(650, 474);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(17, 12);
            this.label118.TabIndex = 366;
            this.label118.Text = "32";
            // 
            // label117
            // 
            this.label117.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(650, 448);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(17, 12);
            this.label117.TabIndex = 365;
            this.label117.Text = "31";
            // 
            // label116
            // 
            this.label116.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(650, 422);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(17, 12);
            this.label116.TabIndex = 364;
            this.label116.Text = "30";
            // 
            // label115
            // 
            this.label115.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(650, 396);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(17, 12);
            this.label115.TabIndex = 363;
            this.label115.Text = "29";
            // 
            // label99
            // 
            this.label99.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(650, 370);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(17, 12);
            this.label99.TabIndex = 354;
            this.label99.Text = "28";
            // 
            // textBox重点工业固体废物排放量
            //
            this.textBox重点工业固体废物排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业固体废物排放量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1113", true));
            this.textBox重点工业固体废物排放量.Location = new System.Drawing.Point(746, 498);
            this.textBox重点工业固体废物排放量.Name = "textBox重点工业固体废物排放量";
            this.textBox重点工业固体废物排放量.ReadOnly = true;
            this.textBox重点工业固体废物排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业固体废物排放量.TabIndex = 290;
            this.textBox重点工业固体废物排放量.TabStop = false;
            this.textBox重点工业固体废物排放量.Tag = null;
            this.textBox重点工业固体废物排放量.TextDetached = true;
            // 
            // textBox工业固体废物排放量比例
            //
            this.textBox工业固体废物排放量比例.Anchor = (System.Windows.Forms.AnchorStyles.Left);
            this.textBox工业固体废物排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2092", true));
            this.textBox工业固体废物排放量比例.DataType = typeof(decimal);
            this.textBox工业固体废物排放量比例.Location = new System.Drawing.Point(817, 498);
            this.textBox工业固体废物排放量比例.Name = "textBox工业固体废物排放量比例";
            this.textBox工业固体废物排放量比例.ReadOnly = true;
            this.textBox工业固体废物排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业固体废物排放量比例.TabIndex = 290;
            this.textBox工业固体废物排放量比例.TabStop = false;
            this.textBox工业固体废物排放量比例.Tag = null;
            // 
            //  textBox重点工业固体废物处置量
            //
            this.textBox重点工业固体废物处置量.Anchor = System.Windows.Forms.AnchorStyles.None;
        }
    }
}
