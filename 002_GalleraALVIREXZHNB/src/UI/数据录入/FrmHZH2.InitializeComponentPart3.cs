namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmHZH2
    {
        private void InitializeComponentPart3()
        {
            this.textBox重点工业固体废物处置量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1109", true));
            this.textBox重点工业固体废物处置量.Location = new System.Drawing.Point(746, 471);
            this.textBox重点工业固体废物处置量.Name = "textBox重点工业固体废物处置量";
            this.textBox重点工业固体废物处置量.ReadOnly = true;
            this.textBox重点工业固体废物处置量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业固体废物处置量.TabIndex = 290;
            this.textBox重点工业固体废物处置量.TabStop = false;
            this.textBox重点工业固体废物处置量.Tag = null;
            this.textBox重点工业固体废物处置量.TextDetached = true;
            // 
            // textBox工业固体废物处置量比例
            // 
            this.textBox工业固体废物处置量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox工业固体废物处置量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2091", true));
            this.textBox工业固体废物处置量比例.DataType = typeof(decimal);
            this.textBox工业固体废物处置量比例.Location = new System.Drawing.Point(817, 471);
            this.textBox工业固体废物处置量比例.Name = "textBox工业固体废物处置量比例";
            this.textBox工业固体废物处置量比例.ReadOnly = true;
            this.textBox工业固体废物处置量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业固体废物处置量比例.TabIndex = 290;
            this.textBox工业固体废物处置量比例.TabStop = false;
            this.textBox工业固体废物处置量比例.Tag = null;
            // 
            // textBox重点工业固体废物贮存量
            // 
            this.textBox重点工业固体废物贮存量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业固体废物贮存量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1107", true));
            this.textBox重点工业固体废物贮存量.Location = new System.Drawing.Point(746, 445);
            this.textBox重点工业固体废物贮存量.Name = "textBox重点工业固体废物贮存量";
            this.textBox重点工业固体废物贮存量.ReadOnly = true;
            this.textBox重点工业固体废物贮存量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业固体废物贮存量.TabIndex = 290;
            this.textBox重点工业固体废物贮存量.TabStop = false;
            this.textBox重点工业固体废物贮存量.Tag = null;
            this.textBox重点工业固体废物贮存量.TextDetached = true;
            // 
            // textBox工业固体废物贮存量比例
            // 
            this.textBox工业固体废物贮存量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox工业固体废物贮存量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2090", true));
            this.textBox工业固体废物贮存量比例.DataType = typeof(decimal);
            this.textBox工业固体废物贮存量比例.Location = new System.Drawing.Point(817, 445);
            this.textBox工业固体废物贮存量比例.Name = "textBox工业固体废物贮存量比例";
            this.textBox工业固体废物贮存量比例.ReadOnly = true;
            this.textBox工业固体废物贮存量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业固体废物贮存量比例.TabIndex = 290;
            this.textBox工业固体废物贮存量比例.TabStop = false;
            this.textBox工业固体废物贮存量比例.Tag = null;
            // 
            // textBox重点工业固体废物综合利用率
            // 
            this.textBox重点工业固体废物综合利用率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业固体废物综合利用率.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1106", true));
            this.textBox重点工业固体废物综合利用率.Location = new System.Drawing.Point(746, 419);
            this.textBox重点工业固体废物综合利用率.Name = "textBox重点工业固体废物综合利用率";
            this.textBox重点工业固体废物综合利用率.ReadOnly = true;
            this.textBox重点工业固体废物综合利用率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业固体废物综合利用率.TabIndex = 290;
            this.textBox重点工业固体废物综合利用率.TabStop = false;
            this.textBox重点工业固体废物综合利用率.Tag = null;
            this.textBox重点工业固体废物综合利用率.TextDetached = true;
            // 
            // textBox重点工业固体废物综合利用量
            // 
            this.textBox重点工业固体废物综合利用量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业固体废物综合利用量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1096", true));
            this.textBox重点工业固体废物综合利用量.Location = new System.Drawing.Point(746, 393);
            this.textBox重点工业固体废物综合利用量.Name = "textBox重点工业固体废物综合利用量";
            this.textBox重点工业固体废物综合利用量.ReadOnly = true;
            this.textBox重点工业固体废物综合利用量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业固体废物综合利用量.TabIndex = 301;
            this.textBox重点工业固体废物综合利用量.TabStop = false;
            this.textBox重点工业固体废物综合利用量.Tag = null;
            this.textBox重点工业固体废物综合利用量.TextDetached = true;
            // 
            // textBox工业固体废物综合利用量比例
            // 
            this.textBox工业固体废物综合利用量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox工业固体废物综合利用量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2089", true));
            this.textBox工业固体废物综合利用量比例.DataType = typeof(decimal);
            this.textBox工业固体废物综合利用量比例.Location = new System.Drawing.Point(817, 393);
            this.textBox工业固体废物综合利用量比例.Name = "textBox工业固体废物综合利用量比例";
            this.textBox工业固体废物综合利用量比例.ReadOnly = true;
            this.textBox工业固体废物综合利用量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业固体废物综合利用量比例.TabIndex = 313;
            this.textBox工业固体废物综合利用量比例.TabStop = false;
            this.textBox工业固体废物综合利用量比例.Tag = null;
            // 
            // textBox重点工业固体废物产生量
            // 
            this.textBox重点工业固体废物产生量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业固体废物产生量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1086", true));
            this.textBox重点工业固体废物产生量.Location = new System.Drawing.Point(746, 367);
            this.textBox重点工业固体废物产生量.Name = "textBox重点工业固体废物产生量";
            this.textBox重点工业固体废物产生量.ReadOnly = true;
            this.textBox重点工业固体废物产生量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业固体废物产生量.TabIndex = 300;
            this.textBox重点工业固体废物产生量.TabStop = false;
            this.textBox重点工业固体废物产生量.Tag = null;
            this.textBox重点工业固体废物产生量.TextDetached = true;
            // 
            // textBox工业固体废物产生量比例
            // 
            this.textBox工业固体废物产生量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox工业固体废物产生量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2088", true));
            this.textBox工业固体废物产生量比例.DataType = typeof(decimal);
            this.textBox工业固体废物产生量比例.Location = new System.Drawing.Point(817, 367);
            this.textBox工业固体废物产生量比例.Name = "textBox工业固体废物产生量比例";
            this.textBox工业固体废物产生量比例.ReadOnly = true;
            this.textBox工业固体废物产生量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业固体废物产生量比例.TabIndex = 312;
            this.textBox工业固体废物产生量比例.TabStop = false;
            this.textBox工业固体废物产生量比例.Tag = null;
            // 
            // label107
            // 
            this.label107.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(452, 318);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(131, 12);
            this.label107.TabIndex = 261;
            this.label107.Text = "10.氮氧化物排放达标率";
            // 
            // label66
            // 
            this.label66.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(619, 318);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(11, 12);
            this.label66.TabIndex = 254;
            this.label66.Text = "%";
            // 
            // textBox非重点氮氧化物排放达标率
            // 
            this.textBox非重点氮氧化物排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点氮氧化物排放达标率.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZH2027", true));
            this.textBox非重点氮氧化物排放达标率.Location = new System.Drawing.Point(675, 315);
            this.textBox非重点氮氧化物排放达标率.Name = "textBox非重点氮氧化物排放达标率";
            this.textBox非重点氮氧化物排放达标率.ReadOnly = true;
            this.textBox非重点氮氧化物排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点氮氧化物排放达标率.TabIndex = 28;
            this.textBox非重点氮氧化物排放达标率.TabStop = false;
            this.textBox非重点氮氧化物排放达标率.Tag = null;
            this.textBox非重点氮氧化物排放达标率.TextDetached = true;
            this.textBox非重点氮氧化物排放达标率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label108
            // 
            this.label108.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(452, 292);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(101, 12);
            this.label108.TabIndex = 260;
            this.label108.Text = "其中：排放达标量";
            // 
            // label67
            // 
            this.label67.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(616, 292);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(17, 12);
            this.label67.TabIndex = 253;
            this.label67.Text = "吨";
            // 
            // textBox非重点氮氧化物排放达标量
            // 
            this.textBox非重点氮氧化物排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点氮氧化物排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2026", true));
            this.textBox非重点氮氧化物排放达标量.DataType = typeof(decimal);
            this.textBox非重点氮氧化物排放达标量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点氮氧化物排放达标量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点氮氧化物排放达标量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点氮氧化物排放达标量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点氮氧化物排放达标量.EditMask = "99999999.99";
            this.textBox非重点氮氧化物排放达标量.EmptyAsNull = true;
            this.textBox非重点氮氧化物排放达标量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点氮氧化物排放达标量.Location = new System.Drawing.Point(675, 289);
            this.textBox非重点氮氧化物排放达标量.MaskInfo.PromptChar = ' ';
            this.textBox非重点氮氧化物排放达标量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点氮氧化物排放达标量.Name = "textBox非重点氮氧化物排放达标量";
            this.textBox非重点氮氧化物排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点氮氧化物排放达标量.TabIndex = 27;
            this.textBox非重点氮氧化物排放达标量.Tag = null;
            this.textBox非重点氮氧化物排放达标量.Leave += new System.EventHandler(this.textBox非重点氮氧化物排放达标量_Leave);
            this.textBox非重点氮氧化物排放达标量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点氮氧化物排放达标量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点氮氧化物排放达标率
            // 
            this.textBox重点氮氧化物排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点氮氧化物排放达标率.Location = new System.Drawing.Point(746, 315);
            this.textBox重点氮氧化物排放达标率.Name = "textBox重点氮氧化物排放达标率";
            this.textBox重点氮氧化物排放达标率.ReadOnly = true;
            this.textBox重点氮氧化物排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点氮氧化物排放达标率.TabIndex = 240;
            this.textBox重点氮氧化物排放达标率.TabStop = false;
            this.textBox重点氮氧化物排放达标率.Tag = null;
            // 
            // label114
            // 
            this.label114.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(650, 318);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(17, 12);
            this.label114.TabIndex = 362;
            this.label114.Text = "27";
            // 
            // label113
            // 
            this.label113.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(650, 292);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(17, 12);
            this.label113.TabIndex = 361;
            this.label113.Text = "26";
            // 
            // textBox重点氮氧化物排放达标量
            // 
            this.textBox重点氮氧化物排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点氮氧化物排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1079", true));
            this.textBox重点氮氧化物排放达标量.Location = new System.Drawing.Point(746, 289);
            this.textBox重点氮氧化物排放达标量.Name = "textBox重点氮氧化物排放达标量";
            this.textBox重点氮氧化物排放达标量.ReadOnly = true;
            this.textBox重点氮氧化物排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点氮氧化物排放达标量.TabIndex = 239;
            this.textBox重点氮氧化物排放达标量.TabStop = false;
            this.textBox重点氮氧化物排放达标量.Tag = null;
            this.textBox重点氮氧化物排放达标量.TextDetached = true;
            // 
            // textBox氮氧化物排放达标量比例
            // 
            this.textBox氮氧化物排放达标量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox氮氧化物排放达标量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2087", true));
            this.textBox氮氧化物排放达标量比例.DataType = typeof(decimal);
            this.textBox氮氧化物排放达标量比例.Location = new System.Drawing.Point(817, 289);
            this.textBox氮氧化物排放达标量比例.Name = "textBox氮氧化物排放达标量比例";
            this.textBox氮氧化物排放达标量比例.ReadOnly = true;
            this.textBox氮氧化物排放达标量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox氮氧化物排放达标量比例.TabIndex = 258;
            this.textBox氮氧化物排放达标量比例.TabStop = false;
            this.textBox氮氧化物排放达标量比例.Tag = null;
            // 
            // label109
            // 
            this.label109.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(452, 266);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(101, 12);
            this.label109.TabIndex = 259;
            this.label109.Text = "9.氮氧化物排放量";
            // 
            // label68
            // 
            this.label68.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(616, 266);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(17, 12);
            this.label68.TabIndex = 252;
            this.label68.Text = "吨";
            // 
            // label112
            // 
            this.label112.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(650, 266);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(17, 12);
            this.label112.TabIndex = 360;
            this.label112.Text = "25";
            // 
            // textBox非重点氮氧化物排放量
            // 
            this.textBox非重点氮氧化物排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点氮氧化物排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2025", true));
            this.textBox非重点氮氧化物排放量.DataType = typeof(decimal);
            this.textBox非重点氮氧化物排放量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点氮氧化物排放量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点氮氧化物排放量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点氮氧化物排放量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点氮氧化物排放量.EditMask = "99999999.99";
            this.textBox非重点氮氧化物排放量.EmptyAsNull = true;
            this.textBox非重点氮氧化物排放量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点氮氧化物排放量.Location = new System.Drawing.Point(675, 263);
            this.textBox非重点氮氧化物排放量.MaskInfo.PromptChar = ' ';
            this.textBox非重点氮氧化物排放量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点氮氧化物排放量.Name = "textBox非重点氮氧化物排放量";
            this.textBox非重点氮氧化物排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点氮氧化物排放量.TabIndex = 26;
            this.textBox非重点氮氧化物排放量.Tag = null;
            this.textBox非重点氮氧化物排放量.Leave += new System.EventHandler(this.textBox非重点氮氧化物排放量_Leave);
            this.textBox非重点氮氧化物排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点氮氧化物排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点氮氧化物排放量
            // 
            this.textBox重点氮氧化物排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点氮氧化物排放量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1078", true));
            this.textBox重点氮氧化物排放量.Location = new System.Drawing.Point(746, 263);
            this.textBox重点氮氧化物排放量.Name = "textBox重点氮氧化物排放量";
            this.textBox重点氮氧化物排放量.ReadOnly = true;
            this.textBox重点氮氧化物排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点氮氧化物排放量.TabIndex = 238;
            this.textBox重点氮氧化物排放量.TabStop = false;
            this.textBox重点氮氧化物排放量.Tag = null;
            this.textBox重点氮氧化物排放量.TextDetached = true;
            // 
            // textBox氮氧化物排放量比例
            // 
            this.textBox氮氧化物排放量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox氮氧化物排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2086", true));
            this.textBox氮氧化物排放量比例.DataType = typeof(decimal);
            this.textBox氮氧化物排放量比例.Location = new System.Drawing.Point(817, 263);
            this.textBox氮氧化物排放量比例.Name = "textBox氮氧化物排放量比例";
            this.textBox氮氧化物排放量比例.ReadOnly = true;
            this.textBox氮氧化物排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox氮氧化物排放量比例.TabIndex = 257;
            this.textBox氮氧化物排放量比例.TabStop = false;
            this.textBox氮氧化物排放量比例.Tag = null;
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(452, 240);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(101, 12);
            this.label47.TabIndex = 281;
            this.label47.Text = "8.粉尘排放达标率";
            // 
            // label69
            // 
            this.label69.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(619, 240);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(11, 12);
            this.label69.TabIndex = 251;
            this.label69.Text = "%";
            // 
            // label111
            // 
            this.label111.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(650, 240);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(17, 12);
            this.label111.TabIndex = 359;
            this.label111.Text = "24";
            // 
            // textBox非重点粉尘排放达标率
            // 
            this.textBox非重点粉尘排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点粉尘排放达标率.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZH2024", true));
            this.textBox非重点粉尘排放达标率.Location = new System.Drawing.Point(675, 237);
            this.textBox非重点粉尘排放达标率.Name = "textBox非重点粉尘排放达标率";
            this.textBox非重点粉尘排放达标率.ReadOnly = true;
            this.textBox非重点粉尘排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点粉尘排放达标率.TabIndex = 25;
            this.textBox非重点粉尘排放达标率.TabStop = false;
            this.textBox非重点粉尘排放达标率.Tag = null;
            this.textBox非重点粉尘排放达标率.TextDetached = true;
            this.textBox非重点粉尘排放达标率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox重点粉尘排放达标率
            // 
            this.textBox重点粉尘排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点粉尘排放达标率.Location = new System.Drawing.Point(746, 237);
            this.textBox重点粉尘排放达标率.Name = "textBox重点粉尘排放达标率";
            this.textBox重点粉尘排放达标率.ReadOnly = true;
            this.textBox重点粉尘排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点粉尘排放达标率.TabIndex = 237;
            this.textBox重点粉尘排放达标率.TabStop = false;
            this.textBox重点粉尘排放达标率.Tag = null;
            // 
            // label46
            // 
            this.label46.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(452, 214);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(101, 12);
            this.label46.TabIndex = 280;
            this.label46.Text = "其中：排放达标量";
            // 
            // label70
            // 
            this.label70.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(616, 214);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(17, 12);
            this.label70.TabIndex = 250;
            this.label70.Text = "吨";
            // 
            // label110
            // 
            this.label110.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(650, 214);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(17, 12);
            this.label110.TabIndex = 358;
            this.label110.Text = "23";
            // 
            // textBox非重点粉尘排放达标量
            // 
            this.textBox非重点粉尘排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点粉尘排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2023", true));
            this.textBox非重点粉尘排放达标量.DataType = typeof(decimal);
            this.textBox非重点粉尘排放达标量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点粉尘排放达标量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点粉尘排放达标量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点粉尘排放达标量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点粉尘排放达标量.EditMask = "99999999.99";
            this.textBox非重点粉尘排放达标量.EmptyAsNull = true;
            this.textBox非重点粉尘排放达标量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点粉尘排放达标量.Location = new System.Drawing.Point(675, 211);
            this.textBox非重点粉尘排放达标量.MaskInfo.PromptChar = ' ';
            this.textBox非重点粉尘排放达标量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点粉尘排放达标量.Name = "textBox非重点粉尘排放达标量";
            this.textBox非重点粉尘排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点粉尘排放达标量.TabIndex = 24;
            this.textBox非重点粉尘排放达标量.Tag = null;
            this.textBox非重点粉尘排放达标量.Leave += new System.EventHandler(this.textBox非重点粉尘排放达标量_Leave);
            this.textBox非重点粉尘排放达标量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点粉尘排放达标量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点粉尘排放达标量
            // 
            this.textBox重点粉尘排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点粉尘排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1085", true));
            this.textBox重点粉尘排放达标量.Location = new System.Drawing.Point(746, 211);
            this.textBox重点粉尘排放达标量.Name = "textBox重点粉尘排放达标量";
            this.textBox重点粉尘排放达标量.ReadOnly = true;
            this.textBox重点粉尘排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点粉尘排放达标量.TabIndex = 236;
            this.textBox重点粉尘排放达标量.TabStop = false;
            this.textBox重点粉尘排放达标量.Tag = null;
            this.textBox重点粉尘排放达标量.TextDetached = true;
            // 
            // textBox粉尘排放达标量比例
            // 
            this.textBox粉尘排放达标量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox粉尘排放达标量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2085", true));
            this.textBox粉尘排放达标量比例.DataType = typeof(decimal);
            this.textBox粉尘排放达标量比例.Location = new System.Drawing.Point(817, 211);
            this.textBox粉尘排放达标量比例.Name = "textBox粉尘排放达标量比例";
            this.textBox粉尘排放达标量比例.ReadOnly = true;
            this.textBox粉尘排放达标量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox粉尘排放达标量比例.TabIndex = 256;
            this.textBox粉尘排放达标量比例.TabStop = false;
            this.textBox粉尘排放达标量比例.Tag = null;
            // 
            // label45
            // 
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(452, 188);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(77, 12);
            this.label45.TabIndex = 279;
            this.label45.Text = "7.粉尘排放量";
            // 
            // label71
            // 
            this.label71.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(616, 188);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(17, 12);
            this.label71.TabIndex = 249;
            this.label71.Text = "吨";
            // 
            // label106
            // 
            this.label106.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(650, 188);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(17, 12);
            this.label106.TabIndex = 357;
            this.label106.Text = "22";
            // 
            // textBox非重点粉尘排放量
            // 
            this.textBox非重点粉尘排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点粉尘排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2022", true));
            this.textBox非重点粉尘排放量.DataType = typeof(decimal);
            this.textBox非重点粉尘排放量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点粉尘排放量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点粉尘排放量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点粉尘排放量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点粉尘排放量.EditMask = "99999999.99";
            this.textBox非重点粉尘排放量.EmptyAsNull = true;
            this.textBox非重点粉尘排放量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点粉尘排放量.Location = new System.Drawing.Point(675, 185);
            this.textBox非重点粉尘排放量.MaskInfo.PromptChar = ' ';
            this.textBox非重点粉尘排放量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点粉尘排放量.Name = "textBox非重点粉尘排放量";
            this.textBox非重点粉尘排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点粉尘排放量.TabIndex = 23;
            this.textBox非重点粉尘排放量.Tag = null;
            this.textBox非重点粉尘排放量.Leave += new System.EventHandler(this.textBox非重点粉尘排放量_Leave);
            this.textBox非重点粉尘排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点粉尘排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点粉尘排放量
            // 
            this.textBox重点粉尘排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点粉尘排放量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1084", true));
            this.textBox重点粉尘排放量.Location = new System.Drawing.Point(746, 185);
            this.textBox重点粉尘排放量.Name = "textBox重点粉尘排放量";
            this.textBox重点粉尘排放量.ReadOnly = true;
            this.textBox重点粉尘排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点粉尘排放量.TabIndex = 235;
            this.textBox重点粉尘排放量.TabStop = false;
            this.textBox重点粉尘排放量.Tag = null;
            this.textBox重点粉尘排放量.TextDetached = true;
            // 
            // textBox粉尘排放量比例
            // 
            this.textBox粉尘排放量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox粉尘排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2084", true));
            this.textBox粉尘排放量比例.DataType = typeof(decimal);
            this.textBox粉尘排放量比例.Location = new System.Drawing.Point(817, 185);
            this.textBox粉尘排放量比例.Name = "textBox粉尘排放量比例";
            this.textBox粉尘排放量比例.ReadOnly = true;
            this.textBox粉尘排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox粉尘排放量比例.TabIndex = 255;
            this.textBox粉尘排放量比例.TabStop = false;
            this.textBox粉尘排放量比例.Tag = null;
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(619, 162);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(11, 12);
            this.label26.TabIndex = 273;
            this.label26.Text = "%";
            // 
            // label105
            // 
            this.label105.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(650, 162);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(17, 12);
            this.label105.TabIndex = 356;
            this.label105.Text = "21";
            // 
            // textBox非重点工业烟尘排放达标率
            // 
            this.textBox非重点工业烟尘排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业烟尘排放达标率.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZH2021", true));
            this.textBox非重点工业烟尘排放达标率.Location = new System.Drawing.Point(675, 159);
            this.textBox非重点工业烟尘排放达标率.Name = "textBox非重点工业烟尘排放达标率";
            this.textBox非重点工业烟尘排放达标率.ReadOnly = true;
            this.textBox非重点工业烟尘排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业烟尘排放达标率.TabIndex = 22;
            this.textBox非重点工业烟尘排放达标率.TabStop = false;
            this.textBox非重点工业烟尘排放达标率.Tag = null;
            this.textBox非重点工业烟尘排放达标率.TextDetached = true;
            this.textBox非重点工业烟尘排放达标率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox重点工业烟尘排放达标率
            // 
            this.textBox重点工业烟尘排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业烟尘排放达标率.Location = new System.Drawing.Point(746, 159);
            this.textBox重点工业烟尘排放达标率.Name = "textBox重点工业烟尘排放达标率";
            this.textBox重点工业烟尘排放达标率.ReadOnly = true;
            this.textBox重点工业烟尘排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业烟尘排放达标率.TabIndex = 267;
            this.textBox重点工业烟尘排放达标率.TabStop = false;
            this.textBox重点工业烟尘排放达标率.Tag = null;
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(452, 136);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(101, 12);
            this.label43.TabIndex = 277;
            this.label43.Text = "其中：排放达标量";
            // 
            // label102
            // 
            this.label102.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(616, 136);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(17, 12);
            this.label102.TabIndex = 272;
            this.label102.Text = "吨";
            // 
            // label104
            // 
            this.label104.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(650, 136);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(17, 12);
            this.label104.TabIndex = 355;
            this.label104.Text = "20";
            // 
            // textBox非重点烟尘排放达标量
            // 
            this.textBox非重点烟尘排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点烟尘排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2020", true));
            this.textBox非重点烟尘排放达标量.DataType = typeof(decimal);
            this.textBox非重点烟尘排放达标量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点烟尘排放达标量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点烟尘排放达标量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点烟尘排放达标量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点烟尘排放达标量.EditMask = "999999999.99";
            this.textBox非重点烟尘排放达标量.EmptyAsNull = true;
            this.textBox非重点烟尘排放达标量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点烟尘排放达标量.Location = new System.Drawing.Point(675, 133);
            this.textBox非重点烟尘排放达标量.MaskInfo.PromptChar = ' ';
            this.textBox非重点烟尘排放达标量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点烟尘排放达标量.Name = "textBox非重点烟尘排放达标量";
            this.textBox非重点烟尘排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点烟尘排放达标量.TabIndex = 21;
            this.textBox非重点烟尘排放达标量.Tag = null;
            this.textBox非重点烟尘排放达标量.Leave += new System.EventHandler(this.textBox非重点烟尘排放达标量_Leave);
            this.textBox非重点烟尘排放达标量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点烟尘排放达标量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点烟尘排放达标量
            // 
            this.textBox重点烟尘排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点烟尘排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1082", true));
            this.textBox重点烟尘排放达标量.Location = new System.Drawing.Point(746, 133);
            this.textBox重点烟尘排放达标量.Name = "textBox重点烟尘排放达标量";
            this.textBox重点烟尘排放达标量.ReadOnly = true;
            this.textBox重点烟尘排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点烟尘排放达标量.TabIndex = 266;
            this.textBox重点烟尘排放达标量.TabStop = false;
            this.textBox重点烟尘排放达标量.Tag = null;
            this.textBox重点烟尘排放达标量.TextDetached = true;
            // 
            // textBox烟尘排放达标量比例
            // 
            this.textBox烟尘排放达标量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox烟尘排放达标量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2083", true));
            this.textBox烟尘排放达标量比例.DataType = typeof(decimal);
            this.textBox烟尘排放达标量比例.Location = new System.Drawing.Point(817, 133);
            this.textBox烟尘排放达标量比例.Name = "textBox烟尘排放达标量比例";
            this.textBox烟尘排放达标量比例.ReadOnly = true;
            this.textBox烟尘排放达标量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox烟尘排放达标量比例.TabIndex = 275;
            this.textBox烟尘排放达标量比例.TabStop = false;
            this.textBox烟尘排放达标量比例.Tag = null;
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(452, 110);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 12);
            this.label42.TabIndex = 276;
            this.label42.Text = "5.烟尘排放量";
            // 
            // label103
            // 
            this.label103.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(616, 110);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(17, 12);
            this.label103.TabIndex = 271;
            this.label103.Text = "吨";
            // 
            // label98
            // 
            this.label98.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(650, 110);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(17, 12);
            this.label98.TabIndex = 353;
            this.label98.Text = "19";
            // 
            // textBox非重点烟尘排放量
            // 
            this.textBox非重点烟尘排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点烟尘排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2019", true));
            this.textBox非重点烟尘排放量.DataType = typeof(decimal);
            this.textBox非重点烟尘排放量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点烟尘排放量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点烟尘排放量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点烟尘排放量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点烟尘排放量.EditMask = "999999999.99";
            this.textBox非重点烟尘排放量.EmptyAsNull = true;
            this.textBox非重点烟尘排放量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点烟尘排放量.Location = new System.Drawing.Point(675, 107);
            this.textBox非重点烟尘排放量.MaskInfo.PromptChar = ' ';
            this.textBox非重点烟尘排放量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点烟尘排放量.Name = "textBox非重点烟尘排放量";
            this.textBox非重点烟尘排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点烟尘排放量.TabIndex = 20;
            this.textBox非重点烟尘排放量.Tag = null;
            this.textBox非重点烟尘排放量.Leave += new System.EventHandler(this.textBox非重点烟尘排放量_Leave);
            this.textBox非重点烟尘排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点烟尘排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点烟尘排放量
            // 
            this.textBox重点烟尘排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点烟尘排放量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1081", true));
            this.textBox重点烟尘排放量.Location = new System.Drawing.Point(746, 107);
            this.textBox重点烟尘排放量.Name = "textBox重点烟尘排放量";
            this.textBox重点烟尘排放量.ReadOnly = true;
            this.textBox重点烟尘排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点烟尘排放量.TabIndex = 265;
            this.textBox重点烟尘排放量.TabStop = false;
            this.textBox重点烟尘排放量.Tag = null;
            this.textBox重点烟尘排放量.TextDetached = true;
            // 
            // textBox烟尘排放量比例
            // 
            this.textBox烟尘排放量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox烟尘排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2082", true));
            this.textBox烟尘排放量比例.DataType = typeof(decimal);
            this.textBox烟尘排放量比例.Location = new System.Drawing.Point(817, 107);
            this.textBox烟尘排放量比例.Name = "textBox烟尘排放量比例";
            this.textBox烟尘排放量比例.ReadOnly = true;
            this.textBox烟尘排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox烟尘排放量比例.TabIndex = 274;
            this.textBox烟尘排放量比例.TabStop = false;
            this.textBox烟尘排放量比例.Tag = null;
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(452, 84);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(125, 12);
            this.label41.TabIndex = 226;
            this.label41.Text = "4.二氧化硫排放达标率";
            // 
            // label72
            // 
            this.label72.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(619, 84);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(11, 12);
            this.label72.TabIndex = 248;
            this.label72.Text = "%";
            // 
            // label97
            // 
            this.label97.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(650, 84);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(17, 12);
            this.label97.TabIndex = 352;
            this.label97.Text = "18";
            // 
            // textBox非重点二氧化硫排放达标率
            // 
            this.textBox非重点二氧化硫排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点二氧化硫排放达标率.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZH2018", true));
            this.textBox非重点二氧化硫排放达标率.Location = new System.Drawing.Point(675, 81);
            this.textBox非重点二氧化硫排放达标率.Name = "textBox非重点二氧化硫排放达标率";
            this.textBox非重点二氧化硫排放达标率.ReadOnly = true;
            this.textBox非重点二氧化硫排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点二氧化硫排放达标率.TabIndex = 19;
            this.textBox非重点二氧化硫排放达标率.TabStop = false;
            this.textBox非重点二氧化硫排放达标率.Tag = null;
            this.textBox非重点二氧化硫排放达标率.TextDetached = true;
            this.textBox非重点二氧化硫排放达标率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox重点二氧化硫排放达标率
            // 
            this.textBox重点二氧化硫排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点二氧化硫排放达标率.Location = new System.Drawing.Point(746, 81);
            this.textBox重点二氧化硫排放达标率.Name = "textBox重点二氧化硫排放达标率";
            this.textBox重点二氧化硫排放达标率.ReadOnly = true;
            this.textBox重点二氧化硫排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点二氧化硫排放达标率.TabIndex = 234;
            this.textBox重点二氧化硫排放达标率.TabStop = false;
            this.textBox重点二氧化硫排放达标率.Tag = null;
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(452, 58);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 12);
            this.label40.TabIndex = 287;
            this.label40.Text = "其中：达标量";
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(452, 162);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(125, 12);
            this.label44.TabIndex = 389;
            this.label44.Text = "6.工业烟尘排放达标率";
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(616, 58);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(17, 12);
            this.label58.TabIndex = 390;
            this.label58.Text = "吨";
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(650, 58);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(17, 12);
            this.label62.TabIndex = 391;
            this.label62.Text = "17";
            // 
            // textBox非重点工艺过程中达标量
            // 
            this.textBox非重点工艺过程中达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工艺过程中达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2017", true));
            this.textBox非重点工艺过程中达标量.DataType = typeof(decimal);
            this.textBox非重点工艺过程中达标量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点工艺过程中达标量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点工艺过程中达标量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点工艺过程中达标量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点工艺过程中达标量.EditMask = "999999999.99";
            this.textBox非重点工艺过程中达标量.EmptyAsNull = true;
            this.textBox非重点工艺过程中达标量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工艺过程中达标量.Location = new System.Drawing.Point(675, 55);
            this.textBox非重点工艺过程中达标量.MaskInfo.PromptChar = ' ';
            this.textBox非重点工艺过程中达标量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工艺过程中达标量.Name = "textBox非重点工艺过程中达标量";
            this.textBox非重点工艺过程中达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工艺过程中达标量.TabIndex = 18;
            this.textBox非重点工艺过程中达标量.Tag = null;
            this.textBox非重点工艺过程中达标量.Leave += new System.EventHandler(this.textBox非重点工艺过程中达标量_Leave_1);
            this.textBox非重点工艺过程中达标量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点工艺过程中达标量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox重点工艺过程中达标量
            // 
            this.textBox重点工艺过程中达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工艺过程中达标量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH1BindingSource, "HZH1076", true));
            this.textBox重点工艺过程中达标量.Location = new System.Drawing.Point(746, 55);
            this.textBox重点工艺过程中达标量.Name = "textBox重点工艺过程中达标量";
            this.textBox重点工艺过程中达标量.ReadOnly = true;
            this.textBox重点工艺过程中达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工艺过程中达标量.TabIndex = 393;
            this.textBox重点工艺过程中达标量.TabStop = false;
            this.textBox重点工艺过程中达标量.Tag = null;
            this.textBox重点工艺过程中达标量.TextDetached = true;
            // 
            // textBox工艺过程中达标量比例
            // 
            this.textBox工艺过程中达标量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox工艺过程中达标量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2081", true));
            this.textBox工艺过程中达标量比例.DataType = typeof(decimal);
            this.textBox工艺过程中达标量比例.Location = new System.Drawing.Point(817, 55);
            this.textBox工艺过程中达标量比例.Name = "textBox工艺过程中达标量比例";
            this.textBox工艺过程中达标量比例.ReadOnly = true;
            this.textBox工艺过程中达标量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工艺过程中达标量比例.TabIndex = 394;
            this.textBox工艺过程中达标量比例.TabStop = false;
            this.textBox工艺过程中达标量比例.Tag = null;
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(4, 503);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(161, 12);
            this.label39.TabIndex = 286;
            this.label39.Text = "其中：生产工艺过程中排放量";
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(180, 503);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(17, 12);
            this.label56.TabIndex = 306;
            this.label56.Text = "吨";
            // 
            // label94
            // 
            this.label94.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(214, 503);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(17, 12);
            this.label94.TabIndex = 386;
            this.label94.Text = "16";
            // 
            // textBox非重点工艺过程中排放量
            // 
            this.textBox非重点工艺过程中排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工艺过程中排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2016", true));
            this.textBox非重点工艺过程中排放量.DataType = typeof(decimal);
            this.textBox非重点工艺过程中排放量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点工艺过程中排放量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点工艺过程中排放量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点工艺过程中排放量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点工艺过程中排放量.EditMask = "999999999.99";
            this.textBox非重点工艺过程中排放量.EmptyAsNull = true;
            this.textBox非重点工艺过程中排放量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点工艺过程中排放量.Location = new System.Drawing.Point(239, 498);
            this.textBox非重点工艺过程中排放量.MaskInfo.PromptChar = ' ';
            this.textBox非重点工艺过程中排放量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点工艺过程中排放量.Name = "textBox非重点工艺过程中排放量";
            this.textBox非重点工艺过程中排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工艺过程中排放量.TabIndex = 17;
            this.textBox非重点工艺过程中排放量.Tag = null;
            this.textBox非重点工艺过程中排放量.Leave += new System.EventHandler(this.textBox非重点工艺过程中排放量_Leave);
            this.textBox非重点工艺过程中排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox非重点工艺过程中排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // textBox工艺过程中排放量比例
            // 
            this.textBox工艺过程中排放量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox工艺过程中排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2080", true));
            this.textBox工艺过程中排放量比例.DataType = typeof(decimal);
            this.textBox工艺过程中排放量比例.Location = new System.Drawing.Point(381, 498);
            this.textBox工艺过程中排放量比例.Name = "textBox工艺过程中排放量比例";
            this.textBox工艺过程中排放量比例.ReadOnly = true;
            this.textBox工艺过程中排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工艺过程中排放量比例.TabIndex = 321;
            this.textBox工艺过程中排放量比例.TabStop = false;
            this.textBox工艺过程中排放量比例.Tag = null;
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(4, 474);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 12);
            this.label38.TabIndex = 285;
            this.label38.Text = "其中：达标量";
            // 
            // label75
            // 
            this.label75.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(180, 474);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(17, 12);
            this.label75.TabIndex = 313;
            this.label75.Text = "吨";
            // 
            // label93
            // 
            this.label93.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(214, 474);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(17, 12);
            this.label93.TabIndex = 373;
            this.label93.Text = "15";
            // 
            // textBox非重点燃烧过程中达标量
            // 
            this.textBox非重点燃烧过程中达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点燃烧过程中达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2015", true));
            this.textBox非重点燃烧过程中达标量.DataType = typeof(decimal);
            this.textBox非重点燃烧过程中达标量.DisplayFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点燃烧过程中达标量.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点燃烧过程中达标量.EditFormat.FormatType = C1.Win.C1Input.FormatTypeEnum.FormattedText;
            this.textBox非重点燃烧过程中达标量.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(((((C1.Win.C1Input.FormatInfoInheritFlags.CustomFormat | C1.Win.C1Input.FormatInfoInheritFlags.NullText)
                        | C1.Win.C1Input.FormatInfoInheritFlags.EmptyAsNull)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimStart)
                        | C1.Win.C1Input.FormatInfoInheritFlags.TrimEnd)));
            this.textBox非重点燃烧过程中达标量.EditMask = "999999999.99";
            this.textBox非重点燃烧过程中达标量.EmptyAsNull = true;
            this.textBox非重点燃烧过程中达标量.ErrorInfo.ShowErrorMessage = false;
            this.textBox非重点燃烧过程中达标量.Location = new System.Drawing.Point(239, 471);
            this.textBox非重点燃烧过程中达标量.MaskInfo.PromptChar = ' ';
            this.textBox非重点燃烧过程中达标量.MaskInfo.StoredEmptyChar = ' ';
            this.textBox非重点燃烧过程中达标量.Name = "textBox非重点燃烧过程中达标量";
            this.textBox非重点燃烧过程中达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点燃烧过程中达标量.TabIndex = 16;
        }
    }
}
