/*
 * Runs the buttons and radio options of a form that exports tables to DBF files. Each radio
 * handler rebuilds the shared sqlwhere filter from the selected HC101 value and the HJ1001
 * spinner. btn确定_Click calls Getpartsql and copies the chosen table lists into working lists. It
 * then has ExportData write into the chosen folder, can pack the output into Data.zip, and finally
 * clears the lists, dialogs and filename so the next export starts over. The other handlers
 * restore the status message on close and open one of two status forms, depending on QueryHHState.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using System.IO;
using System.Data.OleDb;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.UI.系统设置;
using System.IO.Compression;
using ICSharpCode.SharpZipLib.Zip;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导出DBF : Form
    {
        /// <summary>
        /// 制作数据包
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn确定_Click(object sender, EventArgs e)
        {

            // Both buffers are emptied first because the result dialog at the end shows their
            // joined text for this run only.
            NotHaveinfo="";
            Haveinfo="";
            // filename is not cleared by this early return, but it is cleared by every click that
            // gets past the table check, so each export needs a newly chosen path.
            if (filename.Length == 0)
            {
                MessageBox.Show("请先选择文件保存路径！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Getpartsql();
            // The three lists are read after Getpartsql runs; a total of zero means no table was
            // chosen, and the path is then dropped as well.
            int i = jbname1.Count + jbbname1.Count + zbname1.Count;
            if (i == 0)
            {
                MessageBox.Show("请选择需要上报的表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                filename = "";
                return;
            }
            // zbinfo1 and jbbinfo1 are read at the same index as their name lists, so each must
            // hold at least as many entries as its name list, or the indexer throws.
            for (int n = 0; n < jbname1.Count; n++)
            {
                jbname.Add(jbname1[n].ToString());
            }
            for (int o = 0; o < zbname1.Count; o++)
            {
                zbname.Add(zbname1[o].ToString());
                zbinfo.Add(zbinfo1[o].ToString());
            }
            for (int p = 0; p < jbbname1.Count; p++)
            {
                jbbname.Add(jbbname1[p].ToString());
                jbbinfo.Add(jbbinfo1[p].ToString());
            }
            DirectoryInfo Dir = new DirectoryInfo(filename);
            // Create does nothing if the folder already exists, so the new files land next to any
            // earlier output.
            Dir.Create();//创建数据包文件夹
            try
            {
                ExportData(Dir.FullName + @"\");
                // The packing steps copy the top-level files into a Data subfolder and zip that
                // subfolder to Data\Data.zip. They then copy the zip up into the main folder,
                // delete the .dbf files there and remove the subfolder, leaving Data.zip in place
                // of the DBF files.
                if (rb压缩文件.Checked)//如果创建压缩包
                {
                    DirectoryInfo Dir1;
                    Dir1 = new DirectoryInfo(filename + "\\Data");
                    Dir1.Create();//创建数据包文件夹
                    string strZipPath;
                    string strZipDirctoy;
                    strZipPath = Dir1.FullName + "\\Data.zip";
                    strZipDirctoy = Dir1.FullName + "\\Data";
                    foreach (FileInfo file in Dir.GetFiles())  // 复制文件
                    {
                        // CopyTo without overwrite throws IOException if Data already holds a file
                        // with that name; the catch below reports it.
                        file.CopyTo(filename + "\\Data\\" + file.Name);
                    }
                    CompressDirctory(Dir1.FullName, strZipPath);//压缩
                    FileInfo FileCopy = new FileInfo(Dir1.FullName + "\\Data.zip");
                    // In the same way, a Data.zip left in the main folder by an earlier run makes
                    // this copy throw.
                    FileCopy.CopyTo(Dir.FullName + "\\Data.zip");//生成数据包文件
                    //删除文件夹下的dbf
                    string[] filenames1 = System.IO.Directory.GetFiles(Dir.FullName, "*.dbf");
                    foreach (string file in filenames1) 
                    {
                        System.IO.File.Delete(file);
                    }
                    //删除压缩用的文件夹
                    System.IO.Directory.Delete(Dir1.FullName, true); 
                }
                Frm信息 frm=new Frm信息();
                frm.textBox1.Text = "\r\n"+NotHaveinfo.ToString() + "\r\n" + Haveinfo.ToString();
                frm.ShowDialog();
            }
            catch (Exception ep)
            {
                // Any failure during export or packing shows the full exception text, and the
                // reset code below still runs.
                MessageBox.Show(ep.ToString());
            }
            // The reset runs after both success and failure. Each selection dialog is disposed and
            // replaced with a fresh one, so earlier table choices do not carry over.
            cb定期报表.Checked = false;
            cb环年基表.Checked = false;
            cb年报.Checked = false;
            if (Diag综表 != null)
            {
                Diag综表.Dispose();
            }
            Diag综表 = new Frm选择季综表DBF();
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

            // RemoveRange(0, Count) empties a list; each info list is emptied together with its
            // name list so the two stay paired by index.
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
            filename = "";


        }
        /// <summary>
        /// 确定上报市县级数据
        /// where HC101 like x.HC101+'%' and HJ1001=@HJ1001
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rb连同市县数据上报3_Click(object sender, EventArgs e)
        {


            // The first two characters of the selected code become a prefix: a value such as
            // 110000 gives "where HC101 like '11%' and HJ1001=" followed by the spinner value.
            // Substring throws if the value is shorter than two characters.
            string str = this.comboBox1.SelectedValue.ToString().Substring(0, 2).ToString().Replace("'", "''");
            this.sqlwhere = "where HC101 like '" + str + "%' and HJ1001=" + this.hJ1001numericUpDown.Value.ToString() + "";

        }
        /// <summary>
        /// 确定上报本级市县数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rb连同各市数据上报3_Click(object sender, EventArgs e)
        {

            // With 110000 the pattern becomes '11%00', which matches codes that start with 11 and
            // end with 00.
            string str = this.comboBox1.SelectedValue.ToString().Substring(0, 2).ToString().Replace("'", "''")+"%00";
            this.sqlwhere = "where HC101 like '" + str + "' and HJ1001=" + this.hJ1001numericUpDown.Value.ToString() + "";

        }
        /// <summary>
        /// 确定上报本级数据
        /// where HC101=x.HC101 and HJ1001= @HJ1001
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rb仅上报本级数据3_Click(object sender, EventArgs e)
        {

            // Doubling each single quote keeps the value inside one SQL string literal; this case
            // needs an exact code match.
            string str = this.comboBox1.SelectedValue.ToString().Replace("'", "''");
            this.sqlwhere = " where HC101='" + str + "' and HJ1001=" + this.hJ1001numericUpDown.Value.ToString() + " ";
        }
        /// <summary>
        /// 确定上报市县级数据
        /// where HC101 like x.HC101+'%' and HJ1001=@HJ1001
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rb连同县数据上报4_Click(object sender, EventArgs e)
        {


            // A four-character prefix: 110100 gives '1101%'. Substring throws for values shorter
            // than four characters.
            string str = this.comboBox1.SelectedValue.ToString().Substring(0, 4).ToString().Replace("'", "''");
            this.sqlwhere = "where HC101 like '" + str + "%' and HJ1001=" + this.hJ1001numericUpDown.Value.ToString() + "";

        }
        /// <summary>
        /// 确定上报本级数据
        /// where HC101=x.HC101 and HJ1001= @HJ1001
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rb仅上报本级数据4_Click(object sender, EventArgs e)
        {

            string str = this.comboBox1.SelectedValue.ToString().Replace("'", "''");
            this.sqlwhere = "where HC101='" + str + "' and HJ1001=" + this.hJ1001numericUpDown.Value.ToString() + "";
        }
     /// <summary>
        /// 连同省市数据上报
     /// </summary>
     /// <param name="sender"></param>
     /// <param name="e"></param>
        private void rb连同省市数据上报_Click(object sender, EventArgs e)//确定
        {
            string str1 = "%0000";
            string str2 = "%00";
            // Neither pattern depends on the combo box; only the spinner value is taken from the
            // form.
            this.sqlwhere = "where ( HC101 like '" + str1 + "' or HC101 like '" + str2 + "') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
        }
        /// <summary>
        /// 仅上报省级数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rb仅上报省级数据_Click(object sender, EventArgs e)
        {

            string str = "%0000";
            this.sqlwhere = "where HC101 like '" + str + "' and HJ1001=" + this.hJ1001numericUpDown.Value.ToString() + "";

        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            // FormClosed sets the same text, so closing the form by any route restores the
            // message.
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
            this.Close();
        }

        private void Frm数据导出DBF_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
        }
        /// <summary>
        /// 表状态监控
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn状态监控_Click(object sender, EventArgs e)
        {
            SetTableState state = new SetTableState();
            // When QueryHHState returns no rows, the query form opens; otherwise the form for
            // clearing the database opens. The earlier instance of either form is disposed before
            // a new one is made.
            int flag = state.QueryHHState().Rows.Count;
            if (flag == 0)
            {
                if (this.Frm数据状态实时查询 != null)
                {
                    this.Frm数据状态实时查询.Dispose();
                }
                this.Frm数据状态实时查询 = new Frm数据状态实时查询();
                this.Frm数据状态实时查询.State = "query";
                // Convert.ToInt16 throws OverflowException if the spinner value falls outside
                // -32768 to 32767.
                this.Frm数据状态实时查询.hj1001 =Convert.ToInt16(this.hJ1001numericUpDown.Value);
                this.Frm数据状态实时查询.hc101 = comboBox1.SelectedValue.ToString();
                this.Frm数据状态实时查询.ShowDialog(this);
            }
            else 
            {

                if (this.Frm数据状态实时查询_清空数据库_ != null)
                {
                    this.Frm数据状态实时查询_清空数据库_.Dispose();
                }
                this.Frm数据状态实时查询_清空数据库_ = new Frm数据状态实时查询_清空数据库_();
                this.Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
         


        }
        /// <summary>
        /// sqlwhere keeps the spinner value from the last radio click; clicking the spinner does
        /// not rebuild it, so a radio option must be clicked again for a new HJ1001 to take effect.
        /// </summary>
        private void hJ1001numericUpDown_Click(object sender, EventArgs e)
        {
            Getpartsql();
        }
    }
}
