namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmHZH2
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZH2));
            // 
            // textBox非重点燃烧过程中达标量
            // 
            textBox非重点燃烧过程中达标量.Tag = null;
            this.textBox非重点燃烧过程中达标量.Leave += new System.EventHandler(this.textBox非重点燃烧过程中达标量_Leave);
            this.textBox非重点燃烧过程中达标量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点燃烧过程中达标量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点燃烧过程中达标量
            // 
            this.textBox重点燃烧过程中达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点燃烧过程中达标量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1074", true));
            this.textBox重点燃烧过程中达标量.Location = new System.Drawing.Point(310, 471);
            this.textBox重点燃烧过程中达标量.Name = "textBox重点燃烧过程中达标量";
            this.textBox重点燃烧过程中达标量.ReadOnly = true;
            this.textBox重点燃烧过程中达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点燃烧过程中达标量.TabIndex = 299;
            this.textBox重点燃烧过程中达标量.TabStop = false;
            this.textBox重点燃烧过程中达标量.Tag = null;
            this.textBox重点燃烧过程中达标量.TextDetached = true;
            // 
            // textBox燃烧过程中达标量比例
            // 
            this.textBox燃烧过程中达标量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox燃烧过程中达标量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2079", true));
            this.textBox燃烧过程中达标量比例.DataType = typeof(decimal);
            this.textBox燃烧过程中达标量比例.Location = new System.Drawing.Point(381, 471);
            this.textBox燃烧过程中达标量比例.Name = "textBox燃烧过程中达标量比例";
            this.textBox燃烧过程中达标量比例.ReadOnly = true;
            this.textBox燃烧过程中达标量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox燃烧过程中达标量比例.TabIndex = 320;
            this.textBox燃烧过程中达标量比例.TabStop = false;
            this.textBox燃烧过程中达标量比例.Tag = null;
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(4, 448);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(161, 12);
            this.label37.TabIndex = 284;
            this.label37.Text = "其中：燃料燃烧过程中排放量";
            // 
            // label77
            // 
            this.label77.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(180, 448);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(17, 12);
            this.label77.TabIndex = 311;
            this.label77.Text = "吨";
            // 
            // label83
            // 
            this.label83.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(214, 448);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(17, 12);
            this.label83.TabIndex = 379;
            this.label83.Text = "14";
            // 
            // textBox非重点燃料燃烧过程中排放量
            // 
            this.textBox非重点燃料燃烧过程中排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点燃料燃烧过程中排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2014", true));
            this.textBox非重点燃料燃烧过程中排放量.DataType = typeof(decimal);
            this.textBox非重点燃料燃烧过程中排放量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Decimal;
            this.textBox非重点燃料燃烧过程中排放量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText) | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull) | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart) | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点燃料燃烧过程中排放量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Decimal;
            this.textBox非重点燃料燃烧过程中排放量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText) | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull) | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart) | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点燃料燃烧过程中排放量.EditMask = "999999999.99";
            this.textBox非重点燃料燃烧过程中排放量.EmptyAsNull = true;
            this.textBox非重点燃料燃烧过程中排放量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点燃料燃烧过程中排放量.Location = new System.Drawing.Point(239, 445);
            this.textBox非重点燃料燃烧过程中排放量.MaskInfo.PromptChar = ' ';
            this.textBox非重点燃料燃烧过程中排放量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点燃料燃烧过程中排放量.Name = "textBox非重点燃料燃烧过程中排放量";
            this.textBox非重点燃料燃烧过程中排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点燃料燃烧过程中排放量.TabIndex = 15;
            this.textBox非重点燃料燃烧过程中排放量.Tag = null;
            this.textBox非重点燃料燃烧过程中排放量.Leave += new System.EventHandler(this.textBox非重点燃料燃烧过程中排放量_Leave);
            this.textBox非重点燃料燃烧过程中排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点燃料燃烧过程中排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点燃料燃烧过程中排放量
            // 
            this.textBox重点燃料燃烧过程中排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点燃料燃烧过程中排放量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1073", true));
            this.textBox重点燃料燃烧过程中排放量.Location = new System.Drawing.Point(310, 445);
            this.textBox重点燃料燃烧过程中排放量.Name = "textBox重点燃料燃烧过程中排放量";
            this.textBox重点燃料燃烧过程中排放量.ReadOnly = true;
            this.textBox重点燃料燃烧过程中排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点燃料燃烧过程中排放量.TabIndex = 298;
            this.textBox重点燃料燃烧过程中排放量.TabStop = false;
            this.textBox重点燃料燃烧过程中排放量.Tag = null;
            this.textBox重点燃料燃烧过程中排放量.TextDetached = true;
            // 
            // textBox燃料燃烧过程中排放量比例
            // 
            this.textBox燃料燃烧过程中排放量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox燃料燃烧过程中排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2078", true));
            this.textBox燃料燃烧过程中排放量比例.DataType = typeof(decimal);
            this.textBox燃料燃烧过程中排放量比例.Location = new System.Drawing.Point(381, 445);
            this.textBox燃料燃烧过程中排放量比例.Name = "textBox燃料燃烧过程中排放量比例";
            this.textBox燃料燃烧过程中排放量比例.ReadOnly = true;
            this.textBox燃料燃烧过程中排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox燃料燃烧过程中排放量比例.TabIndex = 319;
            this.textBox燃料燃烧过程中排放量比例.TabStop = false;
            this.textBox燃料燃烧过程中排放量比例.Tag = null;
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(4, 422);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(101, 12);
            this.label36.TabIndex = 283;
            this.label36.Text = "3.二氧化硫排放量";
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(180, 422);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(17, 12);
            this.label54.TabIndex = 304;
            this.label54.Text = "吨";
            // 
            // label79
            // 
            this.label79.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(214, 422);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(17, 12);
            this.label79.TabIndex = 378;
            this.label79.Text = "13";
            // 
            // textBox非重点二氧化硫排放量
            // 
            this.textBox非重点二氧化硫排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点二氧化硫排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2013", true));
            this.textBox非重点二氧化硫排放量.DataType = typeof(decimal);
            this.textBox非重点二氧化硫排放量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Decimal;
            this.textBox非重点二氧化硫排放量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText) | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull) | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart) | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点二氧化硫排放量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Decimal;
            this.textBox非重点二氧化硫排放量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText) | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull) | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart) | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点二氧化硫排放量.EditMask = "999999999.99";
            this.textBox非重点二氧化硫排放量.EmptyAsNull = true;
            this.textBox非重点二氧化硫排放量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点二氧化硫排放量.Location = new System.Drawing.Point(239, 419);
            this.textBox非重点二氧化硫排放量.MaskInfo.PromptChar = ' ';
            this.textBox非重点二氧化硫排放量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点二氧化硫排放量.Name = "textBox非重点二氧化硫排放量";
            this.textBox非重点二氧化硫排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点二氧化硫排放量.TabIndex = 14;
            this.textBox非重点二氧化硫排放量.Tag = null;
            this.textBox非重点二氧化硫排放量.Leave += new System.EventHandler(this.textBox非重点二氧化硫排放量_Leave);
            this.textBox非重点二氧化硫排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点二氧化硫排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点二氧化硫排放量
            // 
            this.textBox重点二氧化硫排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点二氧化硫排放量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1072", true));
            this.textBox重点二氧化硫排放量.Location = new System.Drawing.Point(310, 419);
            this.textBox重点二氧化硫排放量.Name = "textBox重点二氧化硫排放量";
            this.textBox重点二氧化硫排放量.ReadOnly = true;
            this.textBox重点二氧化硫排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点二氧化硫排放量.TabIndex = 297;
            this.textBox重点二氧化硫排放量.TabStop = false;
            this.textBox重点二氧化硫排放量.Tag = null;
            this.textBox重点二氧化硫排放量.TextDetached = true;
            // 
            // textBox二氧化硫排放量比例
            // 
            this.textBox二氧化硫排放量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox二氧化硫排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2077", true));
            this.textBox二氧化硫排放量比例.DataType = typeof(decimal);
            this.textBox二氧化硫排放量比例.Location = new System.Drawing.Point(381, 419);
            this.textBox二氧化硫排放量比例.Name = "textBox二氧化硫排放量比例";
            this.textBox二氧化硫排放量比例.ReadOnly = true;
            this.textBox二氧化硫排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox二氧化硫排放量比例.TabIndex = 318;
            this.textBox二氧化硫排放量比例.TabStop = false;
            this.textBox二氧化硫排放量比例.Tag = null;
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(4, 396);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(89, 12);
            this.label35.TabIndex = 282;
            this.label35.Text = "2.原料煤消费量";
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(174, 396);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 303;
            this.label53.Text = "万吨";
            // 
            // label84
            // 
            this.label84.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(214, 396);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(17, 12);
            this.label84.TabIndex = 380;
            this.label84.Text = "12";
            // 
            // textBox非重点原料煤消费量
            // 
            this.textBox非重点原料煤消费量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点原料煤消费量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2012", true));
            this.textBox非重点原料煤消费量.DataType = typeof(decimal);
            this.textBox非重点原料煤消费量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Decimal;
            this.textBox非重点原料煤消费量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText) | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull) | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart) | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点原料煤消费量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Decimal;
            this.textBox非重点原料煤消费量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText) | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull) | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart) | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点原料煤消费量.EditMask = "999999.99";
            this.textBox非重点原料煤消费量.EmptyAsNull = true;
            this.textBox非重点原料煤消费量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点原料煤消费量.Location = new System.Drawing.Point(239, 393);
            this.textBox非重点原料煤消费量.MaskInfo.PromptChar = ' ';
            this.textBox非重点原料煤消费量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点原料煤消费量.Name = "textBox非重点原料煤消费量";
            this.textBox非重点原料煤消费量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点原料煤消费量.TabIndex = 13;
            this.textBox非重点原料煤消费量.Tag = null;
            this.textBox非重点原料煤消费量.Leave += new System.EventHandler(this.textBox非重点原料煤消费量_Leave);
            this.textBox非重点原料煤消费量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点原料煤消费量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点原料煤消费量
            // 
            this.textBox重点原料煤消费量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点原料煤消费量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1013", true));
            this.textBox重点原料煤消费量.Location = new System.Drawing.Point(310, 393);
            this.textBox重点原料煤消费量.Name = "textBox重点原料煤消费量";
            this.textBox重点原料煤消费量.ReadOnly = true;
            this.textBox重点原料煤消费量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点原料煤消费量.TabIndex = 296;
            this.textBox重点原料煤消费量.TabStop = false;
            this.textBox重点原料煤消费量.Tag = null;
            this.textBox重点原料煤消费量.TextDetached = true;
            // 
            // textBox原料煤消费量比例
            // 
            this.textBox原料煤消费量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox原料煤消费量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2076", true));
            this.textBox原料煤消费量比例.DataType = typeof(decimal);
            this.textBox原料煤消费量比例.Location = new System.Drawing.Point(381, 393);
            this.textBox原料煤消费量比例.Name = "textBox原料煤消费量比例";
            this.textBox原料煤消费量比例.ReadOnly = true;
            this.textBox原料煤消费量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox原料煤消费量比例.TabIndex = 317;
            this.textBox原料煤消费量比例.TabStop = false;
            this.textBox原料煤消费量比例.Tag = null;
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(4, 370);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(89, 12);
            this.label34.TabIndex = 281;
            this.label34.Text = "1.燃料煤消费量";
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(174, 370);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(29, 12);
            this.label52.TabIndex = 302;
            this.label52.Text = "万吨";
            // 
            // label85
            // 
            this.label85.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(214, 370);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(17, 12);
            this.label85.TabIndex = 381;
            this.label85.Text = "11";
            // 
            // textBox非重点燃料煤消费量
            // 
            this.textBox非重点燃料煤消费量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点燃料煤消费量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2011", true));
            this.textBox非重点燃料煤消费量.DataType = typeof(decimal);
            this.textBox非重点燃料煤消费量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Decimal;
            this.textBox非重点燃料煤消费量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText) | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull) | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart) | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点燃料煤消费量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Decimal;
            this.textBox非重点燃料煤消费量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText) | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull) | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart) | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点燃料煤消费量.EditMask = "999999.99";
            this.textBox非重点燃料煤消费量.EmptyAsNull = true;
            this.textBox非重点燃料煤消费量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点燃料煤消费量.Location = new System.Drawing.Point(239, 367);
            this.textBox非重点燃料煤消费量.MaskInfo.PromptChar = ' ';
            this.textBox非重点燃料煤消费量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点燃料煤消费量.Name = "textBox非重点燃料煤消费量";
            this.textBox非重点燃料煤消费量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点燃料煤消费量.TabIndex = 12;
            this.textBox非重点燃料煤消费量.Tag = null;
            this.textBox非重点燃料煤消费量.Leave += new System.EventHandler(this.textBox非重点燃料煤消费量_Leave);
            this.textBox非重点燃料煤消费量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点燃料煤消费量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点燃料煤消费量
            // 
            this.textBox重点燃料煤消费量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点燃料煤消费量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1012", true));
            this.textBox重点燃料煤消费量.Location = new System.Drawing.Point(310, 367);
            this.textBox重点燃料煤消费量.Name = "textBox重点燃料煤消费量";
            this.textBox重点燃料煤消费量.ReadOnly = true;
            this.textBox重点燃料煤消费量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点燃料煤消费量.TabIndex = 295;
            this.textBox重点燃料煤消费量.TabStop = false;
            this.textBox重点燃料煤消费量.Tag = null;
            this.textBox重点燃料煤消费量.TextDetached = true;
            // 
            // textBox燃料煤消费量比例
            // 
            this.textBox燃料煤消费量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox燃料煤消费量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2075", true));
            this.textBox燃料煤消费量比例.DataType = typeof(decimal);
            this.textBox燃料煤消费量比例.Location = new System.Drawing.Point(381, 367);
            this.textBox燃料煤消费量比例.Name = "textBox燃料煤消费量比例";
            this.textBox燃料煤消费量比例.ReadOnly = true;
            this.textBox燃料煤消费量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox燃料煤消费量比例.TabIndex = 316;
            this.textBox燃料煤消费量比例.TabStop = false;
            this.textBox燃料煤消费量比例.Tag = null;
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(4, 344);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(77, 12);
            this.label51.TabIndex = 323;
            this.label51.Text = "二、工业废气";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(4, 318);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(137, 12);
            this.label18.TabIndex = 234;
            this.label18.Text = "6.工业废水中氨氮排放量";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(180, 318);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 253;
            this.label21.Text = "吨";
            // 
            // label86
            // 
            this.label86.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(214, 318);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(17, 12);
            this.label86.TabIndex = 382;
            this.label86.Text = "10";
            // 
            // textBox重点工业废水中氨氮排放量
            // 
            this.textBox重点工业废水中氨氮排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业废水中氨氮排放量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1050", true));
            this.textBox重点工业废水中氨氮排放量.Location = new System.Drawing.Point(310, 315);
            this.textBox重点工业废水中氨氮排放量.Name = "textBox重点工业废水中氨氮排放量";
            this.textBox重点工业废水中氨氮排放量.ReadOnly = true;
            this.textBox重点工业废水中氨氮排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业废水中氨氮排放量.TabIndex = 262;
            this.textBox重点工业废水中氨氮排放量.TabStop = false;
            this.textBox重点工业废水中氨氮排放量.Tag = null;
            this.textBox重点工业废水中氨氮排放量.TextDetached = true;
            // 
            // textBox工业废水中氨氮排放量比例
            // 
            this.textBox工业废水中氨氮排放量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox工业废水中氨氮排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2074", true));
            this.textBox工业废水中氨氮排放量比例.DataType = typeof(decimal);
            this.textBox工业废水中氨氮排放量比例.Location = new System.Drawing.Point(381, 315);
            this.textBox工业废水中氨氮排放量比例.Name = "textBox工业废水中氨氮排放量比例";
            this.textBox工业废水中氨氮排放量比例.ReadOnly = true;
            this.textBox工业废水中氨氮排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业废水中氨氮排放量比例.TabIndex = 280;
            this.textBox工业废水中氨氮排放量比例.TabStop = false;
            this.textBox工业废水中氨氮排放量比例.Tag = null;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 292);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(131, 12);
            this.label8.TabIndex = 232;
            this.label8.Text = "5.工业废水中COD排放量";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(180, 292);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 252;
            this.label20.Text = "吨";
            // 
            // label92
            // 
            this.label92.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(217, 292);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(11, 12);
            this.label92.TabIndex = 385;
            this.label92.Text = "9";
            // 
            // textBox非重点工业废水中COD排放量
            // 
            this.textBox非重点工业废水中COD排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业废水中COD排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2009", true));
            this.textBox非重点工业废水中COD排放量.DataType = typeof(decimal);
            this.textBox非重点工业废水中COD排放量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Decimal;
            this.textBox非重点工业废水中COD排放量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText) | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull) | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart) | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点工业废水中COD排放量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Decimal;
            this.textBox非重点工业废水中COD排放量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText) | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull) | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart) | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点工业废水中COD排放量.EditMask = "999999999\\.99";
            this.textBox非重点工业废水中COD排放量.EmptyAsNull = true;
            this.textBox非重点工业废水中COD排放量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工业废水中COD排放量.Location = new System.Drawing.Point(239, 289);
            this.textBox非重点工业废水中COD排放量.MaskInfo.PromptChar = ' ';
            this.textBox非重点工业废水中COD排放量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工业废水中COD排放量.Name = "textBox非重点工业废水中COD排放量";
            this.textBox非重点工业废水中COD排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业废水中COD排放量.TabIndex = 10;
            this.textBox非重点工业废水中COD排放量.Tag = null;
            this.textBox非重点工业废水中COD排放量.Leave += new System.EventHandler(this.textBox非重点工业废水中COD排放量_Leave);
            this.textBox非重点工业废水中COD排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点工业废水中COD排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点工业废水中COD排放量
            // 
            this.textBox重点工业废水中COD排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业废水中COD排放量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1049", true));
            this.textBox重点工业废水中COD排放量.Location = new System.Drawing.Point(310, 289);
            this.textBox重点工业废水中COD排放量.Name = "textBox重点工业废水中COD排放量";
            this.textBox重点工业废水中COD排放量.ReadOnly = true;
            this.textBox重点工业废水中COD排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业废水中COD排放量.TabIndex = 261;
            this.textBox重点工业废水中COD排放量.TabStop = false;
            this.textBox重点工业废水中COD排放量.Tag = null;
            this.textBox重点工业废水中COD排放量.TextDetached = true;
            // 
            // textBox工业废水中COD排放量比例
            // 
            this.textBox工业废水中COD排放量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox工业废水中COD排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2073", true));
            this.textBox工业废水中COD排放量比例.DataType = typeof(decimal);
            this.textBox工业废水中COD排放量比例.Location = new System.Drawing.Point(381, 289);
            this.textBox工业废水中COD排放量比例.Name = "textBox工业废水中COD排放量比例";
            this.textBox工业废水中COD排放量比例.ReadOnly = true;
            this.textBox工业废水中COD排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业废水中COD排放量比例.TabIndex = 279;
            this.textBox工业废水中COD排放量比例.TabStop = false;
            this.textBox工业废水中COD排放量比例.Tag = null;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(4, 266);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(125, 12);
            this.label7.TabIndex = 231;
            this.label7.Text = "4.工业废水排放达标率";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(183, 266);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 251;
            this.label19.Text = "%";
            // 
            // label65
            // 
            this.label65.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(217, 266);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(11, 12);
            this.label65.TabIndex = 373;
            this.label65.Text = "8";
            // 
            // textBox非重点工业废水排放达标率
            // 
            this.textBox非重点工业废水排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业废水排放达标率.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZH2008", true));
            this.textBox非重点工业废水排放达标率.Location = new System.Drawing.Point(239, 263);
            this.textBox非重点工业废水排放达标率.Name = "textBox非重点工业废水排放达标率";
            this.textBox非重点工业废水排放达标率.ReadOnly = true;
            this.textBox非重点工业废水排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业废水排放达标率.TabIndex = 9;
            this.textBox非重点工业废水排放达标率.TabStop = false;
            this.textBox非重点工业废水排放达标率.Tag = null;
            this.textBox非重点工业废水排放达标率.TextDetached = true;
            this.textBox非重点工业废水排放达标率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox重点工业废水排放达标率
            // 
            this.textBox重点工业废水排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业废水排放达标率.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1042", true));
            this.textBox重点工业废水排放达标率.Location = new System.Drawing.Point(310, 263);
            this.textBox重点工业废水排放达标率.Name = "textBox重点工业废水排放达标率";
            this.textBox重点工业废水排放达标率.ReadOnly = true;
            this.textBox重点工业废水排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业废水排放达标率.TabIndex = 260;
            this.textBox重点工业废水排放达标率.TabStop = false;
            this.textBox重点工业废水排放达标率.Tag = null;
            this.textBox重点工业废水排放达标率.TextDetached = true;
            // 
            // label90
            // 
            this.label90.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(4, 240);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(137, 12);
            this.label90.TabIndex = 395;
            this.label90.Text = "其中：排入污水处理厂的";
            // 
            // label91
            // 
            this.label91.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(174, 240);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(29, 12);
            this.label91.TabIndex = 396;
            this.label91.Text = "万吨";
            // 
            // label95
            // 
            this.label95.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(217, 240);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(11, 12);
            this.label95.TabIndex = 397;
            this.label95.Text = "7";
            // 
            // textBox非重点工业废水排入污水处理厂的
            // 
            this.textBox非重点工业废水排入污水处理厂的.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2007", true));
            this.textBox非重点工业废水排入污水处理厂的.DataType = typeof(decimal);
            this.textBox非重点工业废水排入污水处理厂的.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Decimal;
            this.textBox非重点工业废水排入污水处理厂的.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText) | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull) | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart) | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点工业废水排入污水处理厂的.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.Decimal;
            this.textBox非重点工业废水排入污水处理厂的.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText) | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull) | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart) | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点工业废水排入污水处理厂的.EditMask = "99999999\\.99";
            this.textBox非重点工业废水排入污水处理厂的.EmptyAsNull = true;
            this.textBox非重点工业废水排入污水处理厂的.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工业废水排入污水处理厂的.Location = new System.Drawing.Point(239, 237);
            this.textBox非重点工业废水排入污水处理厂的.MaskInfo.PromptChar = ' ';
            this.textBox非重点工业废水排入污水处理厂的.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工业废水排入污水处理厂的.MaxLength = 11;
            this.textBox非重点工业废水排入污水处理厂的.Name = "textBox非重点工业废水排入污水处理厂的";
            this.textBox非重点工业废水排入污水处理厂的.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业废水排入污水处理厂的.TabIndex = 8;
            this.textBox非重点工业废水排入污水处理厂的.Tag = null;
            this.textBox非重点工业废水排入污水处理厂的.Leave += new System.EventHandler(this.textBox非重点工业废水排入污水处理厂的_Leave);
            this.textBox非重点工业废水排入污水处理厂的.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点工业废水排入污水处理厂的.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox工业废水排放入污水处理厂的比例
            // 
            this.textBox工业废水排放入污水处理厂的比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2072", true));
            this.textBox工业废水排放入污水处理厂的比例.DataType = typeof(decimal);
            this.textBox工业废水排放入污水处理厂的比例.Location = new System.Drawing.Point(381, 237);
            this.textBox工业废水排放入污水处理厂的比例.Name = "textBox工业废水排放入污水处理厂的比例";
            this.textBox工业废水排放入污水处理厂的比例.ReadOnly = true;
            this.textBox工业废水排放入污水处理厂的比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业废水排放入污水处理厂的比例.TabIndex = 400;
            this.textBox工业废水排放入污水处理厂的比例.TabStop = false;
            this.textBox工业废水排放入污水处理厂的比例.Tag = null;
            // 
            // label80
            // 
            this.label80.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(452, 344);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(101, 12);
            this.label80.TabIndex = 320;
            this.label80.Text = "三、工业固体废物";
            // 
            // textBox重点工业废水排放达标量
            // 
            this.textBox重点工业废水排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业废水排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1041", true));
            this.textBox重点工业废水排放达标量.Location = new System.Drawing.Point(310, 211);
            this.textBox重点工业废水排放达标量.Name = "textBox重点工业废水排放达标量";
            this.textBox重点工业废水排放达标量.ReadOnly = true;
            this.textBox重点工业废水排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业废水排放达标量.TabIndex = 259;
            this.textBox重点工业废水排放达标量.TabStop = false;
            this.textBox重点工业废水排放达标量.Tag = null;
            this.textBox重点工业废水排放达标量.TextDetached = true;
            // 
            // textBox重点工业废水排入污水处理厂的
            // 
            this.textBox重点工业废水排入污水处理厂的.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1040", true));
            this.textBox重点工业废水排入污水处理厂的.Location = new System.Drawing.Point(310, 237);
            this.textBox重点工业废水排入污水处理厂的.Name = "textBox重点工业废水排入污水处理厂的";
            this.textBox重点工业废水排入污水处理厂的.ReadOnly = true;
            this.textBox重点工业废水排入污水处理厂的.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业废水排入污水处理厂的.TabIndex = 399;
            this.textBox重点工业废水排入污水处理厂的.TabStop = false;
            this.textBox重点工业废水排入污水处理厂的.Tag = null;
            this.textBox重点工业废水排入污水处理厂的.TextDetached = true;
            // 
            // textBox重点工艺过程中排放量
            // 
            this.textBox重点工艺过程中排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工艺过程中排放量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1075", true));
            this.textBox重点工艺过程中排放量.Location = new System.Drawing.Point(310, 498);
            this.textBox重点工艺过程中排放量.Name = "textBox重点工艺过程中排放量";
            this.textBox重点工艺过程中排放量.ReadOnly = true;
            this.textBox重点工艺过程中排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工艺过程中排放量.TabIndex = 300;
            this.textBox重点工艺过程中排放量.TabStop = false;
            this.textBox重点工艺过程中排放量.Tag = null;
            this.textBox重点工艺过程中排放量.TextDetached = true;
            // 
            // textBox重点工业用水量
            // 
            this.textBox重点工业用水量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业用水量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1008", true));
            this.textBox重点工业用水量.Location = new System.Drawing.Point(430, 176);
            this.textBox重点工业用水量.Name = "textBox重点工业用水量";
            this.textBox重点工业用水量.ReadOnly = true;
            this.textBox重点工业用水量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业用水量.TabIndex = 254;
            this.textBox重点工业用水量.TabStop = false;
            this.textBox重点工业用水量.Tag = null;
            this.textBox重点工业用水量.TextDetached = true;
            // 
            // splitter1
            // 
            this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 60);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(1019, 3);
            this.splitter1.TabIndex = 299;
            this.splitter1.TabStop = false;
            // 
            // treeView1
            // 
            this.treeView1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.treeView1.Location = new System.Drawing.Point(11, 95);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(103, 526);
            this.treeView1.TabIndex = 0;
            this.treeView1.TabStop = false;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label57);
            this.panel2.Controls.Add(this.lblError);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 620);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 42);
            this.panel2.TabIndex = 301;
            // 
            // label57
            // 
            this.label57.Image = ((System.Drawing.Image)(resources.GetObject("label57.Image")));
            this.label57.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Location = new System.Drawing.Point(12, 10);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(88, 23);
            this.label57.TabIndex = 431;
            this.label57.Text = "错误信息";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblError
            // 
            this.lblError.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblError.Location = new System.Drawing.Point(112, 10);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(797, 23);
            this.lblError.TabIndex = 2;
            this.lblError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt33
            // 
            this.txt33.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2066", true));
            this.txt33.DataType = typeof(decimal);
            this.txt33.Location = new System.Drawing.Point(858, 593);
            this.txt33.Name = "txt33";
            this.txt33.ReadOnly = true;
            this.txt33.Size = new System.Drawing.Size(64, 21);
            this.txt33.TabIndex = 422;
            this.txt33.TabStop = false;
            this.txt33.Tag = null;
            // 
            // txt32
            // 
            this.txt32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt32.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2065", true));
            this.txt32.DataType = typeof(decimal);
            this.txt32.Location = new System.Drawing.Point(858, 566);
            this.txt32.Name = "txt32";
            this.txt32.ReadOnly = true;
            this.txt32.Size = new System.Drawing.Size(64, 21);
            this.txt32.TabIndex = 420;
            this.txt32.TabStop = false;
            this.txt32.Tag = null;
            // 
            // txt31
            // 
            this.txt31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt31.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2064", true));
            this.txt31.DataType = typeof(decimal);
            this.txt31.Location = new System.Drawing.Point(858, 540);
            this.txt31.Name = "txt31";
            this.txt31.ReadOnly = true;
            this.txt31.Size = new System.Drawing.Size(64, 21);
            this.txt31.TabIndex = 419;
            this.txt31.TabStop = false;
            this.txt31.Tag = null;
            // 
            // txt30
            // 
            this.txt30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt30.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2063", true));
            this.txt30.DataType = typeof(decimal);
            this.txt30.Location = new System.Drawing.Point(858, 514);
            this.txt30.Name = "txt30";
            this.txt30.ReadOnly = true;
            this.txt30.Size = new System.Drawing.Size(64, 21);
            this.txt30.TabIndex = 418;
            this.txt30.TabStop = false;
            this.txt30.Tag = null;
            // 
            // txt29
            // 
            this.txt29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt29.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2062", true));
            this.txt29.DataType = typeof(decimal);
            this.txt29.Location = new System.Drawing.Point(858, 488);
            this.txt29.Name = "txt29";
            this.txt29.ReadOnly = true;
            this.txt29.Size = new System.Drawing.Size(64, 21);
            this.txt29.TabIndex = 417;
            this.txt29.TabStop = false;
            this.txt29.Tag = null;
            // 
            // txt28
            // 
            this.txt28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt28.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2061", true));
            this.txt28.DataType = typeof(decimal);
            this.txt28.Location = new System.Drawing.Point(858, 462);
            this.txt28.Name = "txt28";
            this.txt28.ReadOnly = true;
            this.txt28.Size = new System.Drawing.Size(64, 21);
            this.txt28.TabIndex = 416;
            this.txt28.TabStop = false;
            this.txt28.Tag = null;
            // 
            // txt27
            // 
            this.txt27.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt27.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2060", true));
            this.txt27.DataType = typeof(decimal);
            this.txt27.Location = new System.Drawing.Point(858, 410);
            this.txt27.Name = "txt27";
            this.txt27.ReadOnly = true;
            this.txt27.Size = new System.Drawing.Size(64, 21);
            this.txt27.TabIndex = 415;
            this.txt27.TabStop = false;
            this.txt27.Tag = null;
            // 
            // txt26
            // 
            this.txt26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt26.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2059", true));
            this.txt26.DataType = typeof(decimal);
            this.txt26.Location = new System.Drawing.Point(858, 384);
            this.txt26.Name = "txt26";
            this.txt26.ReadOnly = true;
            this.txt26.Size = new System.Drawing.Size(64, 21);
            this.txt26.TabIndex = 414;
            this.txt26.TabStop = false;
            this.txt26.Tag = null;
            // 
            // txt25
            // 
            this.txt25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt25.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2058", true));
            this.txt25.DataType = typeof(decimal);
            this.txt25.Location = new System.Drawing.Point(858, 358);
            this.txt25.Name = "txt25";
            this.txt25.ReadOnly = true;
            this.txt25.Size = new System.Drawing.Size(64, 21);
            this.txt25.TabIndex = 413;
            this.txt25.TabStop = false;
            this.txt25.Tag = null;
            // 
            // txt24
            // 
            this.txt24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt24.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2057", true));
            this.txt24.DataType = typeof(decimal);
            this.txt24.Location = new System.Drawing.Point(858, 332);
            this.txt24.Name = "txt24";
            this.txt24.ReadOnly = true;
            this.txt24.Size = new System.Drawing.Size(64, 21);
            this.txt24.TabIndex = 412;
            this.txt24.TabStop = false;
            this.txt24.Tag = null;
            // 
            // txt23
            // 
            this.txt23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt23.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2056", true));
            this.txt23.DataType = typeof(decimal);
            this.txt23.Location = new System.Drawing.Point(858, 306);
            this.txt23.Name = "txt23";
            this.txt23.ReadOnly = true;
            this.txt23.Size = new System.Drawing.Size(64, 21);
            this.txt23.TabIndex = 411;
            this.txt23.TabStop = false;
            this.txt23.Tag = null;
            // 
            // txt22
            // 
            this.txt22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt22.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2055", true));
            this.txt22.DataType = typeof(decimal);
            this.txt22.Location = new System.Drawing.Point(858, 280);
            this.txt22.Name = "txt22";
            this.txt22.ReadOnly = true;
            this.txt22.Size = new System.Drawing.Size(64, 21);
            this.txt22.TabIndex = 410;
            this.txt22.TabStop = false;
            this.txt22.Tag = null;
            // 
            // txt21
            // 
            this.txt21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt21.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2054", true));
            this.txt21.DataType = typeof(decimal);
            this.txt21.Location = new System.Drawing.Point(858, 254);
            this.txt21.Name = "txt21";
            this.txt21.ReadOnly = true;
            this.txt21.Size = new System.Drawing.Size(64, 21);
            this.txt21.TabIndex = 409;
            this.txt21.TabStop = false;
            this.txt21.Tag = null;
            // 
            // txt20
            // 
            this.txt20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt20.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2053", true));
            this.txt20.DataType = typeof(decimal);
            this.txt20.Location = new System.Drawing.Point(858, 228);
            this.txt20.Name = "txt20";
            this.txt20.ReadOnly = true;
            this.txt20.Size = new System.Drawing.Size(64, 21);
            this.txt20.TabIndex = 408;
            this.txt20.TabStop = false;
            this.txt20.Tag = null;
            // 
            // txt19
            // 
            this.txt19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt19.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2052", true));
            this.txt19.DataType = typeof(decimal);
            this.txt19.Location = new System.Drawing.Point(858, 202);
            this.txt19.Name = "txt19";
            this.txt19.ReadOnly = true;
            this.txt19.Size = new System.Drawing.Size(64, 21);
            this.txt19.TabIndex = 407;
            this.txt19.TabStop = false;
            this.txt19.Tag = null;
            // 
            // txt18
            // 
            this.txt18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt18.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2051", true));
            this.txt18.DataType = typeof(decimal);
            this.txt18.Location = new System.Drawing.Point(858, 176);
            this.txt18.Name = "txt18";
            this.txt18.ReadOnly = true;
            this.txt18.Size = new System.Drawing.Size(64, 21);
            this.txt18.TabIndex = 406;
            this.txt18.TabStop = false;
            this.txt18.Tag = null;
            // 
            // txt17
            // 
            this.txt17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt17.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2050", true));
            this.txt17.DataType = typeof(decimal);
            this.txt17.Location = new System.Drawing.Point(858, 150);
            this.txt17.Name = "txt17";
            this.txt17.ReadOnly = true;
            this.txt17.Size = new System.Drawing.Size(64, 21);
            this.txt17.TabIndex = 405;
            this.txt17.TabStop = false;
            this.txt17.Tag = null;
            // 
            // txt16
            // 
            this.txt16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt16.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2049", true));
            this.txt16.DataType = typeof(decimal);
            this.txt16.Location = new System.Drawing.Point(422, 593);
            this.txt16.Name = "txt16";
            this.txt16.ReadOnly = true;
            this.txt16.Size = new System.Drawing.Size(64, 21);
            this.txt16.TabIndex = 404;
            this.txt16.TabStop = false;
            this.txt16.Tag = null;
            // 
            // txt15
            // 
            this.txt15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt15.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2048", true));
            this.txt15.DataType = typeof(decimal);
            this.txt15.Location = new System.Drawing.Point(422, 566);
            this.txt15.Name = "txt15";
            this.txt15.ReadOnly = true;
            this.txt15.Size = new System.Drawing.Size(64, 21);
            this.txt15.TabIndex = 403;
            this.txt15.TabStop = false;
            this.txt15.Tag = null;
            // 
            // txt14
            // 
            this.txt14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt14.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2047", true));
            this.txt14.DataType = typeof(decimal);
            this.txt14.Location = new System.Drawing.Point(422, 540);
            this.txt14.Name = "txt14";
            this.txt14.ReadOnly = true;
            this.txt14.Size = new System.Drawing.Size(64, 21);
            this.txt14.TabIndex = 402;
            this.txt14.TabStop = false;
            this.txt14.Tag = null;
            // 
            // txt13
            // 
            this.txt13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt13.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2046", true));
            this.txt13.DataType = typeof(decimal);
            this.txt13.Location = new System.Drawing.Point(422, 514);
            this.txt13.Name = "txt13";
            this.txt13.ReadOnly = true;
            this.txt13.Size = new System.Drawing.Size(64, 21);
            this.txt13.TabIndex = 401;
            this.txt13.TabStop = false;
            this.txt13.Tag = null;
        }

        #endregion
    }
}
