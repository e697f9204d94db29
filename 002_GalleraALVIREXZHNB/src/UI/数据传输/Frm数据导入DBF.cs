/*
 * Imports DBF-format tables into the database, either from a zip archive or from a plain folder.
 * The user picks tables through three selection dialogs. Their choices wait in pending lists
 * (jbname1, zbname1/zbinfo1, jbbname1/jbbinfo1), and the import button copies them into working
 * lists before Iscontain and Execute run. After any click with a path set, the checkboxes are
 * cleared, the dialogs are recreated and all lists are emptied, so each import starts from a fresh
 * selection. Separately, the year spinner and the region combo box rebuild the sqlwhere filter
 * string whenever either one changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase;
using ICSharpCode.SharpZipLib.Zip;
using Gallera.ALVIREX.ZHNB.FrameWork;
namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入DBF : Form
    {
        /// <summary>
        /// Runs one import. It checks that a path and at least one table were chosen, copies the
        /// pending selections into the working lists, and calls Iscontain. Only when Iscontain
        /// returns false does it call Execute against the extracted or chosen folder. It then shows
        /// any collected messages. Exceptions in either file mode are caught and shown as an
        /// import-failure message box instead of propagating.
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            // Both message buffers are emptied first, so whether the result dialog appears at the
            // end depends only on what this run wrote into them.
            NotHaveinfo = "";
            Haveinfo = "";
            if (directory.Length == 0)
            {
                MessageBox.Show("请先选择文件保存路径！", "系统消息",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The counts come from the pending lists filled by the checkbox handlers. With
                // nothing selected, no import happens, but the reset further down still runs.
                int count1 = jbname1.Count + jbbname1.Count + zbname1.Count;
                if (count1 == 0)
                {
                    MessageBox.Show("请选择需要上报的表！", "系统消息",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The working lists are appended to rather than replaced; only the clearing at
                    // the end of this handler keeps them from growing across runs.
                    for (int j = 0; j < jbname1.Count; j++)
                    {
                        jbname.Add(jbname1[j].ToString());
                    }
                    // Names and codes are added pairwise by index, so zbinfo1 and jbbinfo1 must
                    // have at least as many entries as their name lists; the selection handlers
                    // fill each pair together.
                    for (int i = 0; i < zbname1.Count; i++)
                    {
                        zbname.Add(zbname1[i].ToString());
                        zbinfo.Add(zbinfo1[i].ToString());
                    }
                    for (int i = 0; i < jbbname1.Count; i++)
                    {
                        jbbname.Add(jbbname1[i].ToString());
                        jbbinfo.Add(jbbinfo1[i].ToString());
                    }
                    if (rb压缩文件.Checked)
                    {
                        try
                        {
                            // The archive is extracted into a fixed folder under the startup path.
                            // The folder is deleted after every import, whether Execute ran or
                            // Iscontain found a table missing, and after an error.
                            DompressDirctory(directory, Application.StartupPath + @"\4A308470-C8DB-4f06-BE61-6683A4AC454B\");
                            // A true result skips Execute, and no message is shown here for that
                            // case.
                            if (Iscontain(Application.StartupPath + @"\4A308470-C8DB-4f06-BE61-6683A4AC454B\"))
                            {
                            }
                            else
                            {
                                Execute(Application.StartupPath + @"\4A308470-C8DB-4f06-BE61-6683A4AC454B\");
                            }
                            Directory.Delete(Application.StartupPath + @"\4A308470-C8DB-4f06-BE61-6683A4AC454B", true);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("导入失败：" + ex.Message, "系统消息",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // The existence check is needed because the failure may happen before
                            // the extraction folder was created.
                            if (Directory.Exists(Application.StartupPath + @"\4A308470-C8DB-4f06-BE61-6683A4AC454B"))
                            {
                                Directory.Delete(Application.StartupPath + @"\4A308470-C8DB-4f06-BE61-6683A4AC454B", true);
                            }
                        }
                    }
                    // This is not an else-branch of the zip test, but both radio buttons sit in
                    // one group box, so only one of the two blocks runs.
                    if (rb非压缩文件.Checked)
                    {

                        try
                        {
                            // In folder mode the chosen folder is read in place; nothing is
                            // extracted or deleted.
                            if (Iscontain(directory)) { }
                            else
                            {
                                Execute(directory);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("导入失败：" + ex.Message, "系统消息",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    // Post-processing runs only when this run produced message text. It calls
                    // InitialTable.UpdateHC401, then closes both CodeTableImport connections
                    // before the result dialog opens.
                    if (NotHaveinfo.ToString().Length + Haveinfo.ToString().Length > 0)
                    {
                        InitialTable ini = new InitialTable();
                        ini.UpdateHC401();
                        CodeTableImport.Connection.Close();
                        CodeTableImport.FreshCodeGxConnection.Close();
                        Frm信息 diag = new Frm信息();
                        // The two buffers are shown with NotHaveinfo first, each preceded by a
                        // line break.
                        diag.textBox1.Text = "\r\n" + NotHaveinfo.ToString() + "\r\n" + Haveinfo.ToString();
                        diag.ShowDialog();
                    }
                }
                // This reset runs whenever a path was set, even if no table was chosen or the
                // import failed, so the user must select again after any attempt.
                cb定期报表.Checked = false;
                cb环年基表.Checked = false;
                cb年报.Checked = false;
                // The selection dialogs are disposed and recreated so that their earlier choices
                // do not carry over. The checkbox handlers call ShowDialog on these fields without
                // a null check.
                if (Diag定期 != null)
                {
                    Diag定期.Dispose();
                }
                Diag定期 = new Frm选择季综表DBF();
                if (Diag年报 != null)
                {
                    Diag年报.Dispose();
                }
                Diag年报 = new Frm选择综表DBF();
                if (Diag基表 != null)
                {
                    Diag基表.Dispose();
                }
                Diag基表 = new Frm选择环年基表DBF();
                // Both working and pending lists are emptied, six name lists and four code lists
                // in all; each code list is cleared together with its name list.
                if (jbname.Count > 0)
                {
                    jbname.RemoveRange(0, jbname.Count);
                }
                if (zbname.Count > 0)
                {
                    zbname.RemoveRange(0, zbname.Count);
                    zbinfo.RemoveRange(0, zbinfo.Count);
                }
                if (jbbname.Count > 0)
                {
                    jbbname.RemoveRange(0, jbbname.Count);
                    jbbinfo.RemoveRange(0, jbbinfo.Count);
                }
                if (jbname1.Count > 0)
                {
                    jbname1.RemoveRange(0, jbname1.Count);
                }
                if (zbname1.Count > 0)
                {
                    zbname1.RemoveRange(0, zbname1.Count);
                    zbinfo1.RemoveRange(0, zbinfo1.Count);
                }
                if (jbbname1.Count > 0)
                {
                    jbbname1.RemoveRange(0, jbbname1.Count);
                    jbbinfo1.RemoveRange(0, jbbinfo1.Count);
                }
            }
            // The path is cleared on every click, including the empty-path case, so each import
            // requires choosing the file or folder again.
            directory = "";
        }
        /// <summary>
        /// The file-type radio button decides which picker opens: a zip file picker in compressed
        /// mode, a folder browser otherwise. Cancelling either dialog leaves directory unchanged.
        /// </summary>
        private void btn选择数据路径_Click(object sender, EventArgs e)
        {
            if (rb压缩文件.Checked)
            {
                OpenFileDialog obFile = new OpenFileDialog();
                obFile.InitialDirectory = "";
                obFile.Filter = "(*.zip)|*.zip";
                obFile.FilterIndex = 2;
                obFile.RestoreDirectory = true;
                if (obFile.ShowDialog() == DialogResult.OK)
                {
                    directory = obFile.FileName.ToString();
                }
            }
            if (rb非压缩文件.Checked)
            {
                FolderBrowserDialog dialog = new FolderBrowserDialog();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    directory = dialog.SelectedPath;
                }
            }

        }

        /// <summary>
        /// On OK, the pending list is replaced with the dialog's jibiao entries; on cancel, the
        /// previous selection stays. A click toggles the checkbox, so its state is then forced to
        /// match whether any tables are pending. For example, cancelling with two tables already
        /// chosen re-checks the box.
        /// </summary>
        private void cb环年基表_Click(object sender, EventArgs e)
        {
            if (Diag基表.ShowDialog() == DialogResult.OK)
            {
                if (jbname1.Count > 0)
                {
                    jbname1.RemoveRange(0, jbname1.Count);
                }
                if (Diag基表.jibiao.Count > 0)
                {
                    for (int i = 0; i < Diag基表.jibiao.Count; i++)
                    {
                        jbname1.Add(Diag基表.jibiao[i].ToString());
                    }       
                }
            }
            if (jbname1.Count > 0)
            {
                cb环年基表.Checked = true;
            }
            else if (jbname1.Count == 0)
            {
                cb环年基表.Checked = false;
            }
        }

        /// <summary>
        /// Follows the same pattern as the base-table handler, but fills zbname1 and zbinfo1 as
        /// parallel lists from the dialog's zongbiao and zbcode at matching indexes.
        /// </summary>
        private void cb年报_Click(object sender, EventArgs e)
        {
            if (Diag年报.ShowDialog() == DialogResult.OK)
            {
                if (zbname1.Count > 0)
                {
                    zbname1.RemoveRange(0, zbname1.Count);
                    zbinfo1.RemoveRange(0, zbinfo1.Count);
                }
                if (Diag年报.zongbiao.Count > 0)
                {
                    for (int i = 0; i < Diag年报.zongbiao.Count; i++)
                    {
                        zbname1.Add(Diag年报.zongbiao[i].ToString());
                        zbinfo1.Add(Diag年报.zbcode[i].ToString());
                    }
                }
            }
            if (zbname1.Count > 0)
            {
                cb年报.Checked = true;
            }
            else if (zbname1.Count == 0)
            {
                cb年报.Checked = false;
            }
        }

        /// <summary>
        /// Same as cb年报_Click, but it feeds jbbname1 and jbbinfo1 from Diag定期.
        /// </summary>
        private void cb定期报表_Click(object sender, EventArgs e)
        {
            if (Diag定期.ShowDialog() == DialogResult.OK)
            {
                if (jbbname1.Count > 0)
                {
                    jbbname1.RemoveRange(0, jbbname1.Count);
                    jbbinfo1.RemoveRange(0, jbbinfo1.Count);
                }
                if (Diag定期.zongbiao.Count > 0)
                {
                    for (int i = 0; i < Diag定期.zongbiao.Count; i++)
                    {
                        jbbname1.Add(Diag定期.zongbiao[i].ToString());
                        jbbinfo1.Add(Diag定期.zbcode[i].ToString());
                    }
                }
            }
            if (jbbname1.Count > 0)
            {
                cb定期报表.Checked = true;
            }
            else if (jbbname1.Count == 0)
            {
                cb定期报表.Checked = false;
            }
        }
        /// <summary>
        /// Builds sqlwhere from the selected six-character region code and the year. SelectedValue
        /// must be non-null and at least six characters long, or ToString or Substring throws.
        /// Traced cases: "100000" yields only the year test; "320000" yields HC101 like '32%';
        /// "320100" yields like '3201%'. "320101" takes the fourth branch because 32 is not
        /// excluded and 01 &lt; 21, adding the mid(HC101,...) tests. "320102" falls through to an
        /// exact match.
        /// </summary>
        private void comboBox1_DropDownClosed(object sender, EventArgs e)
        {

            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqlwhere = "where HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    string diquma = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                    sqlwhere = "where HC101 like '" + diquma + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else
                    if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
                    {
                        string diquma = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                        sqlwhere = "where HC101 like '" + diquma + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    else
                        if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" 
                            & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2))<21 )
                        {
                            // The branch condition uses &, which does not short-circuit. Any code
                            // reaching it therefore has characters three and four passed to
                            // Convert.ToInt32, which throws FormatException if they are not
                            // digits.
                            string diquma = comboBox1.SelectedValue.ToString().Substring(0, 4);
                            sqlwhere = "where  HC101 like '" + diquma + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                        }
                        else
                        {
                            sqlwhere = "where HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                        }
        }
        /// <summary>
        /// Restores the shared status text before closing; the FormClosed handler sets the same
        /// text, so closing by other means has the same effect.
        /// </summary>
        private void btn退出_Click(object sender, EventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
            this.Close();
        }

        private void Frm数据导入DBF_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
        }

        /// <summary>
        /// Wired to both Click and ValueChanged, so the filter follows the year spinner. It repeats
        /// the region logic of comboBox1_DropDownClosed, so any change to a clause must be made in
        /// both handlers.
        /// </summary>
        private void hJ1001numericUpDown_Click(object sender, EventArgs e)
        {
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqlwhere = "where HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    string diquma = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                    sqlwhere = "where HC101 like '" + diquma + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else
                    if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
                    {
                        string diquma = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                        sqlwhere = "where HC101 like '" + diquma + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    else
                        if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12"
                            & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                        {
                            string diquma = comboBox1.SelectedValue.ToString().Substring(0, 4);
                            sqlwhere = "where  HC101 like '" + diquma + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                        }
                        else
                        {
                            sqlwhere = "where HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                        }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the year spinner is limited to 2000–3000 and starts at 2000, the
        /// compressed-file radio button starts checked, and the spinner's Click and ValueChanged
        /// events share one handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm数据导入DBF));
            this.label1 = new System.Windows.Forms.Label();
            this.hJ1001numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.btn选择数据路径 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rb非压缩文件 = new System.Windows.Forms.RadioButton();
            this.rb压缩文件 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cb定期报表 = new System.Windows.Forms.CheckBox();
            this.cb年报 = new System.Windows.Forms.CheckBox();
            this.cb环年基表 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "选择年份";
            // 
            // hJ1001numericUpDown
            // 
            this.hJ1001numericUpDown.Location = new System.Drawing.Point(82, 7);
            this.hJ1001numericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Name = "hJ1001numericUpDown";
            this.hJ1001numericUpDown.Size = new System.Drawing.Size(75, 21);
            this.hJ1001numericUpDown.TabIndex = 1;
            this.hJ1001numericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Click += new System.EventHandler(this.hJ1001numericUpDown_Click);
            this.hJ1001numericUpDown.ValueChanged += new System.EventHandler(this.hJ1001numericUpDown_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(174, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "选择行政区";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(242, 8);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(93, 20);
            this.comboBox1.TabIndex = 3;
            this.comboBox1.DropDownClosed += new System.EventHandler(this.comboBox1_DropDownClosed);
            // 
            // btn选择数据路径
            // 
            this.btn选择数据路径.Location = new System.Drawing.Point(31, 148);
            this.btn选择数据路径.Name = "btn选择数据路径";
            this.btn选择数据路径.Size = new System.Drawing.Size(126, 23);
            this.btn选择数据路径.TabIndex = 5;
            this.btn选择数据路径.Text = "选择数据导入路径…";
            this.btn选择数据路径.UseVisualStyleBackColor = true;
            this.btn选择数据路径.Click += new System.EventHandler(this.btn选择数据路径_Click);
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(176, 148);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 8;
            this.btn确定.Text = "导入";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(267, 148);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 9;
            this.btn退出.Text = "关闭";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rb非压缩文件);
            this.groupBox3.Controls.Add(this.rb压缩文件);
            this.groupBox3.Location = new System.Drawing.Point(176, 39);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(159, 90);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "文件类型";
            // 
            // rb非压缩文件
            // 
            this.rb非压缩文件.AutoSize = true;
            this.rb非压缩文件.Location = new System.Drawing.Point(18, 65);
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
            this.rb压缩文件.Location = new System.Drawing.Point(18, 20);
            this.rb压缩文件.Name = "rb压缩文件";
            this.rb压缩文件.Size = new System.Drawing.Size(71, 16);
            this.rb压缩文件.TabIndex = 0;
            this.rb压缩文件.TabStop = true;
            this.rb压缩文件.Text = "压缩文件";
            this.rb压缩文件.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cb定期报表);
            this.groupBox4.Controls.Add(this.cb年报);
            this.groupBox4.Controls.Add(this.cb环年基表);
            this.groupBox4.Location = new System.Drawing.Point(25, 39);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(132, 90);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "选择表";
            // 
            // cb定期报表
            // 
            this.cb定期报表.AutoSize = true;
            this.cb定期报表.Location = new System.Drawing.Point(16, 66);
            this.cb定期报表.Name = "cb定期报表";
            this.cb定期报表.Size = new System.Drawing.Size(72, 16);
            this.cb定期报表.TabIndex = 2;
            this.cb定期报表.Text = "环季综表";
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
            // Frm数据导入DBF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(354, 183);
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
            this.Name = "Frm数据导入DBF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据导入(DBF格式)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm数据导入DBF_FormClosed);
            this.Load += new System.EventHandler(this.Frm数据导入DBF_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }

}
