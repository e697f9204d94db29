/*
 * Finishes the form's designer setup by binding read-only decimal boxes to HZH2 columns, adding
 * controls to the form, then closing initialization and resuming layout.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHZH2 : System.Windows.Forms.Form
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponentPart5()
        {         
            // 
            // txt12
            // 
            this.txt12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt12.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2045", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.txt12.DataType = typeof(decimal);
            this.txt12.Location = new System.Drawing.Point(422, 488);
            this.txt12.Name = "txt12";
            this.txt12.ReadOnly = true;
            this.txt12.Size = new System.Drawing.Size(64, 21);
            this.txt12.TabIndex = 400;
            this.txt12.TabStop = false;
            this.txt12.Tag = null;
            // 
            // txt11
            // 
            this.txt11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt11.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2044", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.txt11.DataType = typeof(decimal);
            this.txt11.Location = new System.Drawing.Point(422, 462);
            this.txt11.Name = "txt11";
            this.txt11.ReadOnly = true;
            this.txt11.Size = new System.Drawing.Size(64, 21);
            this.txt11.TabIndex = 399;
            this.txt11.TabStop = false;
            this.txt11.Tag = null;
            // 
            // txt10
            // 
            this.txt10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt10.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2043", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.txt10.DataType = typeof(decimal);
            this.txt10.Location = new System.Drawing.Point(422, 410);
            this.txt10.Name = "txt10";
            this.txt10.ReadOnly = true;
            this.txt10.Size = new System.Drawing.Size(64, 21);
            this.txt10.TabIndex = 398;
            this.txt10.TabStop = false;
            this.txt10.Tag = null;
            // 
            // txt9
            // 
            this.txt9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt9.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2042", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.txt9.DataType = typeof(decimal);
            this.txt9.Location = new System.Drawing.Point(422, 384);
            this.txt9.Name = "txt9";
            this.txt9.ReadOnly = true;
            this.txt9.Size = new System.Drawing.Size(64, 21);
            this.txt9.TabIndex = 397;
            this.txt9.TabStop = false;
            this.txt9.Tag = null;
            // 
            // txt8
            // 
            this.txt8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt8.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2041", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.txt8.DataType = typeof(decimal);
            this.txt8.Location = new System.Drawing.Point(422, 358);
            this.txt8.Name = "txt8";
            this.txt8.ReadOnly = true;
            this.txt8.Size = new System.Drawing.Size(64, 21);
            this.txt8.TabIndex = 396;
            this.txt8.TabStop = false;
            this.txt8.Tag = null;
            // 
            // txt7
            // 
            this.txt7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt7.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2040", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.txt7.DataType = typeof(decimal);
            this.txt7.Location = new System.Drawing.Point(422, 332);
            this.txt7.Name = "txt7";
            this.txt7.ReadOnly = true;
            this.txt7.Size = new System.Drawing.Size(64, 21);
            this.txt7.TabIndex = 395;
            this.txt7.TabStop = false;
            this.txt7.Tag = null;
            // 
            // txt6
            // 
            this.txt6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt6.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2039", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.txt6.DataType = typeof(decimal);
            this.txt6.Location = new System.Drawing.Point(422, 306);
            this.txt6.Name = "txt6";
            this.txt6.ReadOnly = true;
            this.txt6.Size = new System.Drawing.Size(64, 21);
            this.txt6.TabIndex = 394;
            this.txt6.TabStop = false;
            this.txt6.Tag = null;
            // 
            // txt5
            // 
            this.txt5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2038", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.txt5.DataType = typeof(decimal);
            this.txt5.Location = new System.Drawing.Point(422, 280);
            this.txt5.Name = "txt5";
            this.txt5.ReadOnly = true;
            this.txt5.Size = new System.Drawing.Size(64, 21);
            this.txt5.TabIndex = 393;
            this.txt5.TabStop = false;
            this.txt5.Tag = null;
            // 
            // txt4
            // 
            this.txt4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2037", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.txt4.DataType = typeof(decimal);
            this.txt4.Location = new System.Drawing.Point(422, 254);
            this.txt4.Name = "txt4";
            this.txt4.ReadOnly = true;
            this.txt4.Size = new System.Drawing.Size(64, 21);
            this.txt4.TabIndex = 392;
            this.txt4.TabStop = false;
            this.txt4.Tag = null;
            // 
            // txt3
            // 
            this.txt3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2036", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.txt3.DataType = typeof(decimal);
            this.txt3.Location = new System.Drawing.Point(422, 228);
            this.txt3.Name = "txt3";
            this.txt3.ReadOnly = true;
            this.txt3.Size = new System.Drawing.Size(64, 21);
            this.txt3.TabIndex = 391;
            this.txt3.TabStop = false;
            this.txt3.Tag = null;
            // 
            // txt2
            // 
            this.txt2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2035", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.txt2.DataType = typeof(decimal);
            this.txt2.Location = new System.Drawing.Point(422, 202);
            this.txt2.Name = "txt2";
            this.txt2.ReadOnly = true;
            this.txt2.Size = new System.Drawing.Size(64, 21);
            this.txt2.TabIndex = 390;
            this.txt2.TabStop = false;
            this.txt2.Tag = null;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label55.Location = new System.Drawing.Point(197, 69);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(609, 20);
            this.label55.TabIndex = 423;
            this.label55.Text = "各地区非重点调查工业污染排放及处理利用情况（环年综1-2表）";
            // 
            // hZH1TableAdapter
            // 
            this.hZH1TableAdapter.ClearBeforeFill = true;
            this.hZH1TableAdapter.Connection = null;
            // 
            // hZH2TableAdapter
            // 
            this.hZH2TableAdapter.ClearBeforeFill = true;
            // 
            // hC11DataSet
            // 
            this.hC11DataSet.DataSetName = "HC11DataSet";
            this.hC11DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hC11BindingSource
            // 
            this.hC11BindingSource.DataMember = "HC11";
            this.hC11BindingSource.DataSource = this.hC11DataSet;
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
            // 
            // FrmHZH2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add((System.Windows.Forms.Control)this.txt32);
            this.Controls.Add((System.Windows.Forms.Control)this.txt21);
            this.Controls.Add((System.Windows.Forms.Control)this.txt31);
            this.Controls.Add((System.Windows.Forms.Control)this.txt18);
            this.Controls.Add((System.Windows.Forms.Control)this.txt30);
            this.Controls.Add((System.Windows.Forms.Control)this.txt20);
            this.Controls.Add((System.Windows.Forms.Control)this.txt29);
            this.Controls.Add((System.Windows.Forms.Control)this.txt17);
            this.Controls.Add((System.Windows.Forms.Control)this.txt28);
            this.Controls.Add((System.Windows.Forms.Control)this.txt19);
            this.Controls.Add((System.Windows.Forms.Control)this.txt27);
            this.Controls.Add((System.Windows.Forms.Control)this.txt33);
            this.Controls.Add((System.Windows.Forms.Control)this.txt26);
            this.Controls.Add((System.Windows.Forms.Control)this.txt25);
            this.Controls.Add((System.Windows.Forms.Control)this.txt24);
            this.Controls.Add((System.Windows.Forms.Control)this.txt23);
            this.Controls.Add((System.Windows.Forms.Control)this.txt22);
            this.Controls.Add((System.Windows.Forms.Control)this.txt7);
            this.Controls.Add((System.Windows.Forms.Control)this.txt6);
            this.Controls.Add((System.Windows.Forms.Control)this.txt2);
            this.Controls.Add((System.Windows.Forms.Control)this.txt4);
            this.Controls.Add((System.Windows.Forms.Control)this.txt16);
            this.Controls.Add((System.Windows.Forms.Control)this.txt15);
            this.Controls.Add((System.Windows.Forms.Control)this.txt14);
            this.Controls.Add((System.Windows.Forms.Control)this.txt13);
            this.Controls.Add((System.Windows.Forms.Control)this.txt12);
            this.Controls.Add((System.Windows.Forms.Control)this.txt11);
            this.Controls.Add((System.Windows.Forms.Control)this.txt10);
            this.Controls.Add((System.Windows.Forms.Control)this.txt9);
            this.Controls.Add((System.Windows.Forms.Control)this.txt8);
            this.Controls.Add((System.Windows.Forms.Control)this.txt5);
            this.Controls.Add((System.Windows.Forms.Control)this.txt3);
            this.Controls.Add((System.Windows.Forms.Control)this.label55);
            this.Controls.Add((System.Windows.Forms.Control)this.panel2);
            this.Controls.Add((System.Windows.Forms.Control)this.treeView1);
            this.Controls.Add((System.Windows.Forms.Control)this.splitter1);
            this.Controls.Add((System.Windows.Forms.Control)this.panel1);
            this.Controls.Add((System.Windows.Forms.Control)this.tableLayoutPanel1);
            this.Controls.Add((System.Windows.Forms.Control)this.textBox重点工业用水量);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHZH2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Tag = "　";
            this.Text = "各地区非重点调查工业污染排放及处理利用情况（HZH2）";
            this.Load += new System.EventHandler(this.FrmHZH2_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2BindingNavigator)).EndInit();
            this.hZH2BindingNavigator.ResumeLayout(false);
            this.hZH2BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txthc101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HC101textBox)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业用水量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业用水量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点新鲜水量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点新鲜水量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox新鲜水量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点重复用水量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点重复用水量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重复用水量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业重复用水率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业重复用水率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水中氨氮排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放达标量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物处置量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物贮存量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物综合利用率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物综合利用量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物产生量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物处置量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物处置量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物贮存量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物贮存量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物综合利用率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物综合利用量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物综合利用量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物产生量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物产生量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点氮氧化物排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点氮氧化物排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点氮氧化物排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点氮氧化物排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox氮氧化物排放达标量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点氮氧化物排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点氮氧化物排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox氮氧化物排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点粉尘排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点粉尘排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点粉尘排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点粉尘排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox粉尘排放达标量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点粉尘排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点粉尘排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox粉尘排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业烟尘排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业烟尘排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点烟尘排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点烟尘排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox烟尘排放达标量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点烟尘排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点烟尘排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox烟尘排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点二氧化硫排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点二氧化硫排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工艺过程中达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工艺过程中达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工艺过程中达标量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工艺过程中排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工艺过程中排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点燃烧过程中达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点燃烧过程中达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox燃烧过程中达标量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点燃料燃烧过程中排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点燃料燃烧过程中排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox燃料燃烧过程中排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点二氧化硫排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点二氧化硫排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox二氧化硫排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点原料煤消费量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点原料煤消费量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox原料煤消费量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点燃料煤消费量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点燃料煤消费量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox燃料煤消费量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水中氨氮排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水中氨氮排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水中COD排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水中COD排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水中COD排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排入污水处理厂的)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放入污水处理厂的比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排入污水处理厂的)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工艺过程中排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业用水量)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
