using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using ICSharpCode.SharpZipLib.Zip;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入MDB : Form
    {
        #if false // another version of this form's code, written for classes the project does not have (ALVIREXUserInfo, PublicClass, Import, SystemLog); the form's own code is in its other parts, and the InitializeComponent below is its designer
        public Frm数据导入MDB()
        {
            InitializeComponent();
        }
        #endif

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm数据导入MDB));
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cb定期报表 = new System.Windows.Forms.CheckBox();
            this.cb年报 = new System.Windows.Forms.CheckBox();
            this.cb环年基表 = new System.Windows.Forms.CheckBox();
            this.btn退出 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn选择数据路径 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.hJ1001numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rb非压缩文件 = new System.Windows.Forms.RadioButton();
            this.rb压缩文件 = new System.Windows.Forms.RadioButton();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cb定期报表);
            this.groupBox4.Controls.Add(this.cb年报);
            this.groupBox4.Controls.Add(this.cb环年基表);
            this.groupBox4.Location = new System.Drawing.Point(14, 48);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(132, 90);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "选择表";
            // 
            // cb定期报表
            // 
            this.cb定期报表.AutoSize = true;
            this.cb定期报表.Location = new System.Drawing.Point(16, 66);
            this.cb定期报表.Name = "cb定期报表";
            this.cb定期报表.Size = new System.Drawing.Size(48, 16);
            this.cb定期报表.TabIndex = 2;
            this.cb定期报表.Text = "快报";
            this.cb定期报表.UseVisualStyleBackColor = true;
            this.cb定期报表.Click += new System.EventHandler(this.cb定期报表_Click);
            // 
            // cb年报
            // 
            this.cb年报.AutoSize = true;
            this.cb年报.Location = new System.Drawing.Point(16, 43);
            this.cb年报.Name = "cb年报";
            this.cb年报.Size = new System.Drawing.Size(72, 16);
            this.cb年报.TabIndex = 1;
            this.cb年报.Text = "环年综表";
            this.cb年报.UseVisualStyleBackColor = true;
            this.cb年报.Click += new System.EventHandler(this.cb年报_Click);
            // 
            // cb环年基表
            // 
            this.cb环年基表.AutoSize = true;
            this.cb环年基表.Location = new System.Drawing.Point(16, 20);
            this.cb环年基表.Name = "cb环年基表";
            this.cb环年基表.Size = new System.Drawing.Size(72, 16);
            this.cb环年基表.TabIndex = 0;
            this.cb环年基表.Text = "环年基表";
            this.cb环年基表.UseVisualStyleBackColor = true;
            this.cb环年基表.Click += new System.EventHandler(this.cb环年基表_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(258, 151);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 19;
            this.btn退出.Text = "关闭";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(163, 151);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 18;
            this.btn确定.Text = "导入";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // btn选择数据路径
            // 
            this.btn选择数据路径.Location = new System.Drawing.Point(17, 151);
            this.btn选择数据路径.Name = "btn选择数据路径";
            this.btn选择数据路径.Size = new System.Drawing.Size(129, 23);
            this.btn选择数据路径.TabIndex = 17;
            this.btn选择数据路径.Text = "选择数据导入路径…";
            this.btn选择数据路径.UseVisualStyleBackColor = true;
            this.btn选择数据路径.Click += new System.EventHandler(this.btn选择数据路径_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(229, 11);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(104, 20);
            this.comboBox1.TabIndex = 15;
            this.comboBox1.DropDownClosed += new System.EventHandler(this.comboBox1_DropDownClosed);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(161, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 14;
            this.label2.Text = "选择行政区";
            // 
            // hJ1001numericUpDown
            // 
            this.hJ1001numericUpDown.Location = new System.Drawing.Point(71, 12);
            this.hJ1001numericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Name = "hJ1001numericUpDown";
            this.hJ1001numericUpDown.Size = new System.Drawing.Size(75, 21);
            this.hJ1001numericUpDown.TabIndex = 13;
            this.hJ1001numericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Click += new System.EventHandler(this.hJ1001numericUpDown_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "选择年份";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rb非压缩文件);
            this.groupBox3.Controls.Add(this.rb压缩文件);
            this.groupBox3.Location = new System.Drawing.Point(163, 48);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(170, 90);
            this.groupBox3.TabIndex = 21;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "文件类型";
            // 
            // rb非压缩文件
            // 
            this.rb非压缩文件.AutoSize = true;
            this.rb非压缩文件.Location = new System.Drawing.Point(20, 55);
            this.rb非压缩文件.Name = "rb非压缩文件";
            this.rb非压缩文件.Size = new System.Drawing.Size(83, 16);
            this.rb非压缩文件.TabIndex = 1;
            this.rb非压缩文件.Text = "非压缩文件";
            this.rb非压缩文件.UseVisualStyleBackColor = true;
            // 
            // rb压缩文件
            // 
            this.rb压缩文件.AutoSize = true;
            this.rb压缩文件.Checked = true;
            this.rb压缩文件.Location = new System.Drawing.Point(20, 20);
            this.rb压缩文件.Name = "rb压缩文件";
            this.rb压缩文件.Size = new System.Drawing.Size(71, 16);
            this.rb压缩文件.TabIndex = 0;
            this.rb压缩文件.TabStop = true;
            this.rb压缩文件.Text = "压缩文件";
            this.rb压缩文件.UseVisualStyleBackColor = true;
            // 
            // Frm数据导入MDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(344, 183);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.btn退出);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn选择数据路径);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.hJ1001numericUpDown);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm数据导入MDB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据导入(MDB格式)";
            this.Load += new System.EventHandler(this.Frm数据导入MDB_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm数据导入MDB_FormClosed);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #if false // (continued)
        private void Frm数据导入MDB_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        private string Path;

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitData()
        {

            //年度
            hJ1001numericUpDown.Value = System.DateTime.Now.Year;

            //列出列表框信息
            comboBox1.Items.Clear();
            comboBox1.Text = "";
            // Each region row is expected to hold at least six columns. Column 1 is the display
            // name, and columns 2 to 5 are stored in QH.
            DataSet ds = ALVIREXUserInfo.EnumQH(Common.PublicClass.RegSection, Common.PublicClass.RegSPxmc, Common.PublicClass.RegName);
            object[,] QH = new object[int.Parse(ds.Tables[0].Rows.Count.ToString()), 4];
            int inum = 0;
            foreach (System.Data.DataRow oRow in ds.Tables[0].Rows)
            {
                comboBox1.Items.Add(oRow[1].ToString().Trim());
                // Matching against PublicClass.QH happens before it is replaced below, so it uses
                // the value that came in with the form.
                if (oRow[2].ToString().Trim() == PublicClass.QH)
                {
                    comboBox1.Text = oRow[1].ToString();
                }
                QH[inum, 0] = oRow[2].ToString().Trim();
                QH[inum, 1] = oRow[3].ToString().Trim();
                QH[inum, 2] = oRow[4].ToString().Trim();
                QH[inum, 3] = oRow[5].ToString().Trim();
                inum += 1;
            }
            // PublicClass.QH is replaced with one row per region, in dataset order. QH[0, 0] in
            // the import code reads the first row of whatever is stored here, or whatever SetQH
            // sets later.
            PublicClass.QH = QH;
            // When no region matched, the first item is selected. When the list is empty, the text
            // stays blank.
            if (comboBox1.Text.Trim() == "" && comboBox1.Items.Count > 0)
            {
                comboBox1.Text = comboBox1.Items[0].ToString();
            }
        }

        /// <summary>
        /// 改变行政区事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox1_DropDownClosed(object sender, EventArgs e)
        {
            // The region is only applied when the drop-down closes. Changing the selection from
            // the keyboard does not call SetQH.
            PublicClass.SetQH(comboBox1.Text.Trim());
        }

        /// <summary>
        /// 选择数据导入路径
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn选择数据路径_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.Description = "请选择数据所在文件夹";
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                // A cancelled dialog keeps the previous Path, which is still null if nothing was
                // chosen before.
                Path = fbd.SelectedPath;
            }
        }

        /// <summary>
        /// 年份设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1001numericUpDown_Click(object sender, EventArgs e)
        {
            // A click copies the spinner value into PublicClass.NF and NY, and the import button
            // copies it again before importing. The spinner has no
            // decimal places, so the decimal text, e.g. "2023", parses as an int.
            PublicClass.NF = int.Parse(hJ1001numericUpDown.Value.ToString());
            PublicClass.NY = int.Parse(hJ1001numericUpDown.Value.ToString());
        }

        private void Frm数据导入MDB_Load(object sender, EventArgs e)
        {
            InitData();
        }

        /// <summary>
        /// 环年基表单选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb环年基表_Click(object sender, EventArgs e)
        {
            // These three handlers make the table check boxes act as a single choice. Checking one
            // clears the other two, and unchecking leaves none selected.
            if (cb环年基表.CheckState == CheckState.Checked)
            {
                cb年报.CheckState = CheckState.Unchecked;
                cb定期报表.CheckState = CheckState.Unchecked;
            }
        }

        /// <summary>
        /// 环年综表单选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb年报_Click(object sender, EventArgs e)
        {
            if (cb年报.CheckState == CheckState.Checked)
            {
                cb环年基表.CheckState = CheckState.Unchecked;
                cb定期报表.CheckState = CheckState.Unchecked;
            }
        }

        private void cb定期报表_Click(object sender, EventArgs e)
        {
            if (cb定期报表.CheckState == CheckState.Checked)
            {
                cb年报.CheckState = CheckState.Unchecked;
                cb环年基表.CheckState = CheckState.Unchecked;
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 导入数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn确定_Click(object sender, EventArgs e)
        {
            // Path is only checked for null. The archive, the extracted database and the log entry
            // all use PublicClass.GetDBPath, not the folder picked here.
            if (Path == null) { MessageBox.Show("没有选择数据导入路径", "提示"); return; }
            PublicClass.NF = int.Parse(hJ1001numericUpDown.Value.ToString());
            PublicClass.NY = int.Parse(hJ1001numericUpDown.Value.ToString());
            if (comboBox1.Text.Trim() != "")
            {
                PublicClass.SetQH(comboBox1.Text.Trim());
            }
            //系统初始化
            Import.DefaultInitialize();

            // Only one branch runs, because each branch ends in return and the Click handlers keep
            // at most one box checked. With no box checked, the button does nothing after
            // DefaultInitialize.
            if (cb环年基表.Checked == true)
            {

                if ((this.rb压缩文件.Checked))
                {
                    //压缩包处理,解压缩文件到指定位置
                    string inputFile = PublicClass.GetDBPath + "HNDCJH.rar";
                    string extractPath = PublicClass.GetDBPath;
                    string zipFile = inputFile;
                    // inputFile is extractPath with a file name appended, so the two are equal
                    // only if that name were empty.
                    if (extractPath != inputFile)
                    {
                        string destinationDir = String.Empty;
                        try
                        {
                            zipFile = @inputFile;
                            destinationDir = extractPath;
                            ZipFile zipfile = new ZipFile(zipFile);
                            FastZip fz = new FastZip();
                            // An empty filter extracts every entry of the archive into the
                            // database folder.
                            fz.ExtractZip(zipfile.Name, extractPath, "");
                            zipfile.Close();

                            // The old ALVIREX.mdb is deleted first, so if none of the source files
                            // below exists, no stale database is left to be imported.
                            if (File.Exists(destinationDir + @"\\ALVIREX.mdb"))
                            {
                                //删除解压缩的数据库
                                File.Delete(destinationDir + @"\\ALVIREX.mdb");

                            }
                            FileInfo f = null;
                            FileInfo fi = new FileInfo(destinationDir + @"\\ALVIREX.bak");
                            // The sources are tried in a fixed order: ALVIREX.bak, then ALVIREX.MAK,
                            // then ALVIREX.mak. Only the first one found becomes ALVIREX.mdb.
                            if (File.Exists(destinationDir + @"\\ALVIREX.bak"))
                            {
                                fi.CopyTo(destinationDir + @"\\ALVIREX.mdb", true);
                                f = new FileInfo(destinationDir + @"\\ALVIREX.mdb");
                                // The copy's write time is set to now, which marks ALVIREX.mdb as
                                // freshly produced.
                                f.LastWriteTime = System.DateTime.Now;
                            }
                            else if (File.Exists(destinationDir + @"\\ALVIREX.MAK"))
                            {
                                fi = new FileInfo(destinationDir + @"\\ALVIREX.MAK");
                                fi.CopyTo(destinationDir + @"\\ALVIREX.mdb", true);
                                f = new FileInfo(destinationDir + @"\\ALVIREX.mdb");
                                f.LastWriteTime = System.DateTime.Now;
                            }
                            else if (File.Exists(destinationDir + @"\\ALVIREX.mak"))
                            {
                                fi = new FileInfo(destinationDir + @"\\ALVIREX.mak");
                                fi.CopyTo(destinationDir + @"\\ALVIREX.mdb", true);
                                f = new FileInfo(destinationDir + @"\\ALVIREX.mdb");
                                f.LastWriteTime = System.DateTime.Now;
                            }

                            // ALVIREX.InputTables is copied last, so when it is present it overwrites
                            // whatever .bak or .mak file was copied above. A failure of this copy
                            // is ignored, and the earlier copy remains.
                            if (File.Exists(destinationDir + @"\\ALVIREX.InputTables"))
                            {
                                FileInfo File1 = new FileInfo(destinationDir + @"\\ALVIREX.InputTables");
                                try
                                {
                                    File1.CopyTo(destinationDir + @"\\ALVIREX.mdb", true);
                                }
                                catch
                                {
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            // After an extraction error a warning is shown and the import is
                            // abandoned.
                            XtraMessageBoxEx.Show("解压缩文件时发生异常:\n " + ex.Message, "解压缩文件失败", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
                // The existence check always uses NF. The deletes and imports below use NF for
                // each step, so the prompt and the data replaced refer to the same year.
                if (Hj01.EXIST(PublicClass.NF, PublicClass.QH[0, 0]))
                {
                    if (DialogResult.Yes != XtraMessageBoxEx.Show("此年数据已存在！如果导入数据将覆盖原有数据，是否继续？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;
                }
                //封面数据
                Hj01.Delete(PublicClass.NF, PublicClass.QH[0, 0]);
                if (!Import.ImportHJTJ网络桌面(PublicClass.NF))
                    return;
                // DoEvents between steps lets the window repaint during the long import. It also
                // lets clicks run before the handler finishes.
                System.Windows.Forms.Application.DoEvents();
                //系统表数据
                Zt01.Delete(PublicClass.NF, PublicClass.QH[0, 0]);
                if (!Import.ImportZT01(PublicClass.NF))
                    return;
                System.Windows.Forms.Application.DoEvents();
                //企事业单位定义
                Tb90.Delete(PublicClass.QH[0, 0]);
                if (!Import.ImportTB90())
                    return;
                System.Windows.Forms.Application.DoEvents();
                //计量
                if (!Import.ImportHJTJ计量(PublicClass.NF))
                    return;
                System.Windows.Forms.Application.DoEvents();
                //污染源
                if (!Import.ImportHJTJ污染源(PublicClass.NF))
                    return;
                System.Windows.Forms.Application.DoEvents();
                //污水
                if (!Import.ImportHJTJ排水(PublicClass.NF))
                    return;
                System.Windows.Forms.Application.DoEvents();

                //系统日志
                SystemLog model = new SystemLog();
                model.RecordUser = PublicClass.RegName;
                model.RecordDate = System.DateTime.Now;
                // Project defaults are set after the user and date. If SetProjectDefaultValue
                // writes those fields too, it would override them.
                model.SetProjectDefaultValue();
                // The logged path is the database folder used for extraction, not the folder
                // picked in the dialog.
                model.OperateContent = "【数据导入】参数：导入MDB[" + PublicClass.GetDBPath + "]";
                SystemLogService LogSer = new SystemLogService();
                LogSer.Insert(model);
                MessageBox.Show("导入成功", "提示");
                return;
            }


            if (cb年报.Checked == true)
            {
                if ((this.rb压缩文件.Checked))
                {
                    //压缩包处理,解压缩文件到指定位置
                    string inputFile = PublicClass.GetDBPath + "HNZH.rar";
                    string extractPath = PublicClass.GetDBPath;
                    string zipFile = inputFile;
                    if (extractPath != inputFile)
                    {
                        string destinationDir = String.Empty;
                        try
                        {
                            zipFile = @inputFile;
                            destinationDir = extractPath;
                            ZipFile zipfile = new ZipFile(zipFile);
                            FastZip fz = new FastZip();
                            fz.ExtractZip(zipfile.Name, extractPath, "");
                            zipfile.Close();

                            if (File.Exists(destinationDir + @"\\ALVIREX.mdb"))
                            {
                                //删除解压缩的数据库
                                File.Delete(destinationDir + @"\\ALVIREX.mdb");

                            }
                            FileInfo f = null;
                            FileInfo fi = new FileInfo(destinationDir + @"\\ALVIREX.bak");
                            if (File.Exists(destinationDir + @"\\ALVIREX.bak"))
                            {
                                fi.CopyTo(destinationDir + @"\\ALVIREX.mdb", true);
                                f = new FileInfo(destinationDir + @"\\ALVIREX.mdb");
                                f.LastWriteTime = System.DateTime.Now;
                            }
                            else if (File.Exists(destinationDir + @"\\ALVIREX.MAK"))
                            {
                                fi = new FileInfo(destinationDir + @"\\ALVIREX.MAK");
                                fi.CopyTo(destinationDir + @"\\ALVIREX.mdb", true);
                                f = new FileInfo(destinationDir + @"\\ALVIREX.mdb");
                                f.LastWriteTime = System.DateTime.Now;
                            }
                            else if (File.Exists(destinationDir + @"\\ALVIREX.mak"))
                            {
                                fi = new FileInfo(destinationDir + @"\\ALVIREX.mak");
                                fi.CopyTo(destinationDir + @"\\ALVIREX.mdb", true);
                                f = new FileInfo(destinationDir + @"\\ALVIREX.mdb");
                                f.LastWriteTime = System.DateTime.Now;
                            }

                            if (File.Exists(destinationDir + @"\\ALVIREX.InputTables"))
                            {
                                FileInfo File1 = new FileInfo(destinationDir + @"\\ALVIREX.InputTables");
                                try
                                {
                                    File1.CopyTo(destinationDir + @"\\ALVIREX.mdb", true);
                                }
                                catch
                                {
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            XtraMessageBoxEx.Show("解压缩文件时发生异常:\n " + ex.Message, "解压缩文件失败", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
                // The existence check uses NF - 1, the year for which the cover, measurement,
                // pollution-source and drainage data below are deleted and imported.
                if (Hj01.EXIST(PublicClass.NF - 1, PublicClass.QH[0, 0]))
                {
                    if (DialogResult.Yes != XtraMessageBoxEx.Show("此年数据已存在！如果导入数据将覆盖原有数据，是否继续？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;
                }

                //封面数据
                Hj01.Delete(PublicClass.NF - 1, PublicClass.QH[0, 0]);
                if (!Import.ImportHJTJ网络桌面(PublicClass.NF - 1))
                    return;
                System.Windows.Forms.Application.DoEvents();

                //系统表数据
                Zt01.Delete(PublicClass.NF, PublicClass.QH[0, 0]);
                if (!Import.ImportZT01(PublicClass.NF))
                    return;
                System.Windows.Forms.Application.DoEvents();

                //企事业单位定义
                Tb90.Delete(PublicClass.QH[0, 0]);
                if (!Import.ImportTB90())
                    return;
                System.Windows.Forms.Application.DoEvents();

                //计量
                if (!Import.ImportHJTJ计量(PublicClass.NF - 1))
                    return;
                System.Windows.Forms.Application.DoEvents();

                //污染源
                if (!Import.ImportHJTJ污染源(PublicClass.NF - 1))
                    return;
                System.Windows.Forms.Application.DoEvents();

                //污水
                if (!Import.ImportHJTJ排水(PublicClass.NF - 1))
                    return;
                System.Windows.Forms.Application.DoEvents();

                //系统日志
                SystemLog model = new SystemLog();
                model.RecordUser = PublicClass.RegName;
                model.RecordDate = System.DateTime.Now;
                model.SetProjectDefaultValue();
                model.OperateContent = "【数据导入】参数：导入MDB[" + PublicClass.GetDBPath + "]";
                SystemLogService LogSer = new SystemLogService();
                LogSer.Insert(model);

                MessageBox.Show("导入成功", "提示");
                return;

            }

            if (cb定期报表.Checked == true)
            {
                if ((this.rb压缩文件.Checked))
                {
                    //压缩包处理,解压缩文件到指定位置
                    string inputFile = PublicClass.GetDBPath + "HNKB.rar";
                    string extractPath = PublicClass.GetDBPath;

                    string zipFile = inputFile;
                    if (extractPath != inputFile)
                    {
                        string destinationDir = String.Empty;
                        try
                        {
                            zipFile = @inputFile;
                            destinationDir = extractPath;
                            ZipFile zipfile = new ZipFile(zipFile);
                            FastZip fz = new FastZip();
                            fz.ExtractZip(zipfile.Name, extractPath, "");
                            zipfile.Close();

                            if (File.Exists(destinationDir + @"\\ALVIREX.mdb"))
                            {
                                //删除解压缩的数据库
                                File.Delete(destinationDir + @"\\ALVIREX.mdb");

                            }
                            FileInfo f = null;
                            FileInfo fi = new FileInfo(destinationDir + @"\\ALVIREX.bak");
                            if (File.Exists(destinationDir + @"\\ALVIREX.bak"))
                            {
                                fi.CopyTo(destinationDir + @"\\ALVIREX.mdb", true);
                                f = new FileInfo(destinationDir + @"\\ALVIREX.mdb");
                                f.LastWriteTime = System.DateTime.Now;
                            }
                            else if (File.Exists(destinationDir + @"\\ALVIREX.MAK"))
                            {
                                fi = new FileInfo(destinationDir + @"\\ALVIREX.MAK");
                                fi.CopyTo(destinationDir + @"\\ALVIREX.mdb", true);
                                f = new FileInfo(destinationDir + @"\\ALVIREX.mdb");
                                f.LastWriteTime = System.DateTime.Now;
                            }
                            else if (File.Exists(destinationDir + @"\\ALVIREX.mak"))
                            {
                                fi = new FileInfo(destinationDir + @"\\ALVIREX.mak");
                                fi.CopyTo(destinationDir + @"\\ALVIREX.mdb", true);
                                f = new FileInfo(destinationDir + @"\\ALVIREX.mdb");
                                f.LastWriteTime = System.DateTime.Now;
                            }

                            if (File.Exists(destinationDir + @"\\ALVIREX.InputTables"))
                            {
                                FileInfo File1 = new FileInfo(destinationDir + @"\\ALVIREX.InputTables");
                                try
                                {
                                    File1.CopyTo(destinationDir + @"\\ALVIREX.mdb", true);
                                }
                                catch
                                {
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            XtraMessageBoxEx.Show("解压缩文件时发生异常:\n " + ex.Message, "解压缩文件失败", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
                // The existence check and the year-specific steps below use
                // PublicClass.Cyear, converted to int.
                if (Hj01.EXIST(Convert.ToInt32(PublicClass.Cyear), PublicClass.QH[0, 0]))
                {
                    if (DialogResult.Yes != XtraMessageBoxEx.Show("此年数据已存在！如果导入数据将覆盖原有数据，是否继续？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;
                }
                //封面数据
                Hj01.Delete(Convert.ToInt32(PublicClass.Cyear), PublicClass.QH[0, 0]);
                if (!Import.ImportHJTJ网络桌面(Convert.ToInt32(PublicClass.Cyear)))
                    return;
                System.Windows.Forms.Application.DoEvents();

                //系统表数据
                Zt01.Delete(PublicClass.NF, PublicClass.QH[0, 0]);
                if (!Import.ImportZT01(PublicClass.NF))
                    return;
                System.Windows.Forms.Application.DoEvents();

                //企事业单位定义
                Tb90.Delete(PublicClass.QH[0, 0]);
                if (!Import.ImportTB90())
                    return;
                System.Windows.Forms.Application.DoEvents();

                //计量
                if (!Import.ImportHJTJ计量(Convert.ToInt32(PublicClass.Cyear)))
                    return;
                System.Windows.Forms.Application.DoEvents();

                //污染源
                if (!Import.ImportHJTJ污染源(Convert.ToInt32(PublicClass.Cyear)))
                    return;
                System.Windows.Forms.Application.DoEvents();

                //污水
                if (!Import.ImportHJTJ排水(Convert.ToInt32(PublicClass.Cyear)))
                    return;
                System.Windows.Forms.Application.DoEvents();

                //系统日志
                SystemLog model = new SystemLog();
                model.RecordUser = PublicClass.RegName;
                model.RecordDate = System.DateTime.Now;
                model.SetProjectDefaultValue();
                model.OperateContent = "【数据导入】参数：导入MDB[" + PublicClass.GetDBPath + "]";
                SystemLogService LogSer = new SystemLogService();
                LogSer.Insert(model);

                MessageBox.Show("导入成功", "提示");
                return;

            }

        }
        #endif

    }
}
