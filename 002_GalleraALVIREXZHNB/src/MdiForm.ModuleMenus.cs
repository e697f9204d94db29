/*
 * Opens the application's windows from the menus, each as a child inside this MDI container, and
 * backs up and restores the database file. Most handlers follow one sequence: show m_welcome,
 * dispose the earlier instance held in this form's field for that item, build a new one, set
 * MdiParent, show it, then hide m_welcome. Those fields keep at most one live window per tracked
 * item, so clicking again replaces the window instead of adding another. The SQL Server variants
 * chosen by AppConfig.sqlServerFlag and the analysis windows are held only in locals, so repeated
 * clicks add windows. Backup and restore copy 环境统计.mdb to and from the folder in
 * AppConfig.AcessAddress.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.UI.数据录入;
using System.IO;

namespace Gallera.ALVIREX.ZHNB
{
    public partial class MdiForm : Form
    {
        #region 模块①：数据录入
        /// <summary>
        /// Opens the HJ2 entry window. AppConfig.sqlServerFlag selects the form: the SqlServer
        /// namespace variant when set, otherwise the default FrmHJ2 tracked in 数据录入FrmHJ2.
        /// m_welcome is shown before the child is built and hidden only after its Show call
        /// returns, so it stays up while the child is constructed and first displayed.
        /// </summary>
        private void 工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            #region SQLServer版
            if (AppConfig.sqlServerFlag)
            {
                // The SQL Server window lives only in this local, so nothing disposes an earlier
                // one; each click in this mode adds another child window.
                UI.数据录入.SqlServer.FrmHJ2 frm = null;
                frm = new UI.数据录入.SqlServer.FrmHJ2();
                frm.MdiParent = this;
                frm.Show();
            }
            #endregion
            else
            {
                // The field is null only until the first click. Disposing the old window closes it
                // and takes it out of the MDI container before the field is pointed at the new
                // one.
                if (数据录入FrmHJ2 != null)
                {
                    数据录入FrmHJ2.Dispose();
                }
                // A fresh instance is built each time, so the window reopens in its initial state
                // rather than keeping what was on screen before.
                数据录入FrmHJ2 = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ2();
                // MdiParent has to be set before Show; otherwise the form opens as a separate
                // top-level window outside this container.
                数据录入FrmHJ2.MdiParent = this;
                数据录入FrmHJ2.Show();
            }
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the HJ3 entry window with the same branch on AppConfig.sqlServerFlag as the HJ2
        /// handler. Only the default form is tracked, in 数据录入FrmHJ3, and replaced on later clicks.
        /// </summary>
        private void 工业企业污染治理项目建设情况HJ3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            #region SQLServer版
            if (AppConfig.sqlServerFlag)
            {
                // Local only, so SQL Server mode stacks a new window on every click.
                UI.数据录入.SqlServer.FrmHJ3 frm = null;
                frm = new UI.数据录入.SqlServer.FrmHJ3();
                frm.MdiParent = this;
                frm.Show();
            }
            #endregion
            else
            {
                if (数据录入FrmHJ3 != null)
                {
                    数据录入FrmHJ3.Dispose();
                }
                数据录入FrmHJ3 = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ3();
                数据录入FrmHJ3.MdiParent = this;
                数据录入FrmHJ3.Show();
            }
            m_welcome.Hide();            
        }

        /// <summary>
        /// Opens the HJ4 entry window. In SQL Server mode an untracked SqlServer.FrmHJ4 is added.
        /// Otherwise 数据录入FrmHJ4 is disposed and rebuilt.
        /// </summary>
        private void 危险废物集中处置厂运行情况HJ4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            #region SQLServer版
            if (AppConfig.sqlServerFlag)
            {
                UI.数据录入.SqlServer.FrmHJ4 frm = null;
                frm = new UI.数据录入.SqlServer.FrmHJ4();
                frm.MdiParent = this;
                frm.Show();
                
            }
            #endregion
            else
            {
                if (数据录入FrmHJ4 != null)
                {
                    数据录入FrmHJ4.Dispose();
                }
                数据录入FrmHJ4 = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ4();
                数据录入FrmHJ4.MdiParent = this;
                数据录入FrmHJ4.Show();
            }
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the HJ5 entry window, choosing between the SqlServer and default form types by
        /// AppConfig.sqlServerFlag. Only the default form replaces its predecessor.
        /// </summary>
        private void 城市污水处理厂运行情况HJ5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            #region SQLServer版
            if (AppConfig.sqlServerFlag)
            {
                UI.数据录入.SqlServer.FrmHJ5 frm = null;
                frm = new UI.数据录入.SqlServer.FrmHJ5();
                frm.MdiParent = this;
                frm.Show();
            }
            #endregion
            else
            {
                if (数据录入FrmHJ5 != null)
                {
                    数据录入FrmHJ5.Dispose();
                }
                数据录入FrmHJ5 = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ5();
                数据录入FrmHJ5.MdiParent = this;
                数据录入FrmHJ5.Show();
            }
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the HJ6 entry window on the same pattern. The SQL Server form is untracked; the
        /// default one is held in 数据录入FrmHJ6.
        /// </summary>
        private void 医院污染排放及处理利用情况HJ6ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();            
            #region SQLServer版
            if (AppConfig.sqlServerFlag)
            {
                UI.数据录入.SqlServer.FrmHJ6 frm = null;
                frm = new UI.数据录入.SqlServer.FrmHJ6();
                frm.MdiParent = this;
                frm.Show();
            }
            #endregion
            else
            {
                if (数据录入FrmHJ6 != null)
                {
                    数据录入FrmHJ6.Dispose();
                }
                数据录入FrmHJ6 = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ6();
                数据录入FrmHJ6.MdiParent = this;
                数据录入FrmHJ6.Show();
            }
            m_welcome.Hide();
        }

        /// <summary>
        /// Has no SQL Server branch: the default FrmHJJ is built whatever AppConfig.sqlServerFlag
        /// holds, and the one held in 数据录入FrmHJJ is replaced.
        /// </summary>
        private void 工业企业主要污染物排放量季报表HJJToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据录入FrmHJJ != null)
            {
                数据录入FrmHJJ.Dispose();
            }
            数据录入FrmHJJ = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJJ();
            数据录入FrmHJJ.MdiParent = this;
            数据录入FrmHJJ.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the FrmHJ entry form. Like the HJJ handler, it ignores AppConfig.sqlServerFlag and
        /// keeps one instance in 数据录入FrmHJ.
        /// </summary>
        private void 工业企业基本信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据录入FrmHJ != null)
            {
                数据录入FrmHJ.Dispose();
            }
            数据录入FrmHJ = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ();
            数据录入FrmHJ.MdiParent = this;
            数据录入FrmHJ.Show();
            m_welcome.Hide();
        }
        #endregion

        #region 模块②：数据管理
        /// <summary>
        /// Sits under the data management module, yet the window type comes from the UI.数据录入
        /// namespace. The field 数据管理FrmHZH2 is distinct from 数据查询FrmHZH2, so the entry and query
        /// HZH2 windows can be open together.
        /// </summary>
        private void 各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据管理FrmHZH2 != null)
            {
                数据管理FrmHZH2.Dispose();
            }
            数据管理FrmHZH2 = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHZH2();
            数据管理FrmHZH2.MdiParent = this;
            数据管理FrmHZH2.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the HZ6 entry form. Its field 数据录入FrmHZ6 is separate from 数据查询FrmHZ6 used by the
        /// query menu, so each replaces only its own window.
        /// </summary>
        private void 各地区生活及其他污染情况HZ6ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据录入FrmHZ6 != null)
            {
                数据录入FrmHZ6.Dispose();
            }
            数据录入FrmHZ6 = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHZ6();
            数据录入FrmHZ6.MdiParent = this;
            数据录入FrmHZ6.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the HZJH2 entry form and keeps one instance in 数据录入FrmHZJH2. The query-side
        /// FrmHZJH2 is a different type in UI.信息查询 with its own field.
        /// </summary>
        private void 各地区非重点调查工业企业污染排放季报表HZJH2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据录入FrmHZJH2 != null)
            {
                数据录入FrmHZJH2.Dispose();
            }
            数据录入FrmHZJH2 = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHZJH2();
            数据录入FrmHZJH2.MdiParent = this;
            数据录入FrmHZJH2.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the HZ1K entry form. Its field 数据录入FrmHZ1K is independent of 数据查询FrmHZ1K, which
        /// two query menu items share.
        /// </summary>
        private void 各地区主要污染物排放情况快报表HZ1KToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据录入FrmHZ1K != null)
            {
                数据录入FrmHZ1K.Dispose();
            }
            数据录入FrmHZ1K = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHZ1K();
            数据录入FrmHZ1K.MdiParent = this;
            数据录入FrmHZ1K.Show();
            m_welcome.Hide();
        }
        #endregion

        #region 模块③：数据审核
        /// <summary>
        /// Opens the attribute-code audit window from UI.数据审核. One instance is kept in Frm属性代码审核
        /// and replaced on each click.
        /// </summary>
        private void 属性代码审核toolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm属性代码审核 != null)
            {
                Frm属性代码审核.Dispose();
            }
            Frm属性代码审核 = new Gallera.ALVIREX.ZHNB.UI.数据审核.Frm属性代码审核();
            Frm属性代码审核.MdiParent = this;
            Frm属性代码审核.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the data tidying window from UI.数据审核 and replaces any earlier instance held in
        /// Frm数据整理.
        /// </summary>
        private void 数据整理toolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm数据整理 != null)
            {
                Frm数据整理.Dispose();
            }
            Frm数据整理 = new Gallera.ALVIREX.ZHNB.UI.数据审核.Frm数据整理();
            Frm数据整理.MdiParent = this;
            Frm数据整理.Show();
            m_welcome.Hide();
        }
        #endregion

        #region 模块④：系统设置

        /// <summary>
        /// Backs up the database by creating a folder at the path the user picks and copying
        /// 环境统计.mdb from AppConfig.AcessAddress into it. Nothing happens if the dialog is
        /// cancelled.
        /// </summary>
        private void 数据库备份toolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog openfile = new SaveFileDialog();

            // DateTime.Now.ToString() formats with the current culture, so the separators it
            // contains depend on the machine's regional settings.
            openfile.FileName = DateTime.Now.ToString();
            // Windows does not allow ':' in file or folder names, and a date's '/' would split the
            // name into folders, so both are replaced. For example, 2008/12/17 13:45:10 becomes 2008-12-17 13-45-10.
            openfile.FileName = "数据库备份" + openfile.FileName.Replace(":", "-").Replace("/", "-");
            // Filter text and pattern are both *.*, so the dialog lists every file and adds no
            // extension to the suggested name.
            openfile.Filter = "*.*|*.*";

            if (openfile.ShowDialog() == DialogResult.OK)
            {
                // The name picked in the save dialog is used as a folder path, not a file name.
                // The backup ends up at that path plus \环境统计.mdb.
                string fullfileDirectory = openfile.FileName.ToString();
                
                DirectoryInfo dirInfo = new DirectoryInfo(fullfileDirectory);

                // DirectoryInfo.Create also builds any missing parent folders and does nothing if
                // the folder already exists, so picking an existing folder is allowed.
                dirInfo.Create();
                string BaseString = AppConfig.AcessAddress.ToString();
                // The source is AcessAddress with \环境统计.mdb appended. For example, a base of
                // C:\data gives C:\data\环境统计.mdb.
                FileInfo file2 = new FileInfo(BaseString + "\\环境统计.mdb");
                string fileString = dirInfo.FullName + "\\环境统计.mdb";
                // CopyTo without the overwrite flag throws IOException if the folder already holds
                // a 环境统计.mdb. In that case the attribute reset and the success message below are
                // skipped.
                file2.CopyTo(fileString); 

                // File.Copy carries the source's attributes over. Resetting them to Normal clears
                // flags such as ReadOnly on the backup copy.
                FileInfo file = new FileInfo(fileString);
                file.Attributes = FileAttributes.Normal;
                MessageBox.Show("数据库备份成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Restores the database by overwriting 环境统计.mdb in AppConfig.AcessAddress with a file the
        /// user chooses. The user must first pick a file and then confirm.
        /// </summary>
        private void toolStrip数据库恢复_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = null;
            string strFileName = null;

            open = new OpenFileDialog();
            open.Title = "选择还原数据库";
            // Any file can be chosen; the pattern lets every extension through.
            open.Filter = "*.*|*.*";

            if (open.ShowDialog() == DialogResult.OK)
            {
                strFileName = open.FileName;
                string BaseString = AppConfig.AcessAddress.ToString();
                // The confirmation comes after a file is chosen. Answering No, or closing the box,
                // leaves the current database untouched.
                DialogResult dr = MessageBox.Show("确定覆盖现有文件？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // 如果用户选择覆盖还原
                if (dr == DialogResult.Yes)
                {
                    // The target path is built only on the Yes branch by appending the file name
                    // to the base folder. The chosen file is copied under that fixed name whatever
                    // it was called.
                    BaseString += "\\环境统计.mdb";
                    FileInfo fileInfo = new FileInfo(strFileName);
                    // With overwrite set to true, an existing 环境统计.mdb is replaced in place. If
                    // the source and target are the same file, File.Copy throws instead.
                    fileInfo.CopyTo(BaseString, true);
                    MessageBox.Show("数据库还原成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
        }

        /// <summary>
        /// Opens the window that clears the database by administrative region, from UI.系统设置. A
        /// single instance is kept in Frm按行政区清空数据库.
        /// </summary>
        private void 数据库清空toolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm按行政区清空数据库 != null)
            {
                Frm按行政区清空数据库.Dispose();
            }
            Frm按行政区清空数据库 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm按行政区清空数据库();
            Frm按行政区清空数据库.MdiParent = this;
            Frm按行政区清空数据库.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the data-reporting status window, holding it in the field 数据上报情况 and disposing the
        /// previous one first.
        /// </summary>
        private void 数据上报情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据上报情况 != null)
            {
                数据上报情况.Dispose();
            }
            数据上报情况 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据上报情况();
            数据上报情况.MdiParent = this;
            数据上报情况.Show();
            m_welcome.Hide();
        }
        #endregion

        #region 模块⑤：逻辑校验
        /// <summary>
        /// Opens the logic check window. 逻辑校验, 合理性校验 and 逻辑校验_合理性校验 are three separate fields, so
        /// each of the three check windows can be open alongside the others.
        /// </summary>
        private void 逻辑校验ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (逻辑校验 != null)
            {
                逻辑校验.Dispose();
            }
            逻辑校验 = new Gallera.ALVIREX.ZHNB.UI.逻辑校验.Frm逻辑校验();
            逻辑校验.MdiParent = this;    
            逻辑校验.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens Frm合理性校验 and replaces only the instance held in 合理性校验.
        /// </summary>
        private void 数据合理性校验ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (合理性校验 != null)
            {
                合理性校验.Dispose();
            }
            合理性校验 = new Gallera.ALVIREX.ZHNB.UI.逻辑校验.Frm合理性校验();
            合理性校验.MdiParent = this;
            合理性校验.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Despite the similar menu name, this opens a different type, Frm逻辑校验_合理校验_, held in its
        /// own field 逻辑校验_合理性校验.
        /// </summary>
        private void 合理性校验ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (逻辑校验_合理性校验 != null)
            {
                逻辑校验_合理性校验.Dispose();
            }
            逻辑校验_合理性校验 = new Gallera.ALVIREX.ZHNB.UI.逻辑校验.Frm逻辑校验_合理校验_();
            逻辑校验_合理性校验.MdiParent = this;
            逻辑校验_合理性校验.Show();
            m_welcome.Hide();
        }
        #endregion

        #region 模块⑥：数据删除
        /// <summary>
        /// Opens the base-table deletion window from UI.数据删除 and keeps one instance in 数据删除Frm基表删除.
        /// </summary>
        private void 基表信息删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据删除Frm基表删除 != null)
            {
                数据删除Frm基表删除.Dispose();
            }
            数据删除Frm基表删除 = new Gallera.ALVIREX.ZHNB.UI.数据删除.Frm基表删除();
            数据删除Frm基表删除.MdiParent = this;
            数据删除Frm基表删除.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the summary-table deletion window and replaces any earlier one held in
        /// 数据删除Frm综表删除.
        /// </summary>
        private void 综表信息删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据删除Frm综表删除 != null)
            {
                数据删除Frm综表删除.Dispose();
            }
            数据删除Frm综表删除 = new Gallera.ALVIREX.ZHNB.UI.数据删除.Frm综表删除();
            数据删除Frm综表删除.MdiParent = this;
            数据删除Frm综表删除.Show();
            m_welcome.Hide();
        }
        #endregion

        #region 模块⑦：信息查询

        /// <summary>
        /// Each query handler from here follows the single-instance pattern with a type from
        /// UI.信息查询 and a field prefixed 数据查询. This one opens the enterprise contact directory.
        /// </summary>
        private void 企业通讯名录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询Frm企业通讯名录 != null)
            {
                数据查询Frm企业通讯名录.Dispose();
            }
            数据查询Frm企业通讯名录 = new Gallera.ALVIREX.ZHNB.UI.信息查询.Frm企业通讯名录();
            数据查询Frm企业通讯名录.MdiParent = this;
            数据查询Frm企业通讯名录.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the enterprise treatment facilities query, one instance at a time.
        /// </summary>
        private void 企业处理设施ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询Frm企业处理设施 != null)
            {
                数据查询Frm企业处理设施.Dispose();
            }
            数据查询Frm企业处理设施 = new Gallera.ALVIREX.ZHNB.UI.信息查询.Frm企业处理设施();
            数据查询Frm企业处理设施.MdiParent = this;
            数据查询Frm企业处理设施.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the ad hoc query window held in 数据查询Frm随机查询. The _1 suffix marks it as a different
        /// handler from the other 随机查询 click method in this class.
        /// </summary>
        private void 随机查询ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询Frm随机查询 != null)
            {
                数据查询Frm随机查询.Dispose();
            }
            数据查询Frm随机查询 = new Gallera.ALVIREX.ZHNB.UI.信息查询.Frm随机查询();
            数据查询Frm随机查询.MdiParent = this;
            数据查询Frm随机查询.Show();
            m_welcome.Hide();

        }



        /// <summary>
        /// Opens the HJ1 query form FrmHJ1_1. The HJ11 handler below opens FrmHJ1_2 through a
        /// different field, so the two do not replace each other.
        /// </summary>
        private void 工业企业污染排放及处理利用情况HJ1ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHJ1_1 != null)
            {
                数据查询FrmHJ1_1.Dispose();
            }
            数据查询FrmHJ1_1 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHJ1_1();
            数据查询FrmHJ1_1.MdiParent = this;
            数据查询FrmHJ1_1.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens FrmHJ1_2 and replaces only the earlier instance held in 数据查询FrmHJ1_2.
        /// </summary>
        private void 火电厂排放废水废气污染物监测情况HJ11ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHJ1_2 != null)
            {
                数据查询FrmHJ1_2.Dispose();
            }
            数据查询FrmHJ1_2 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHJ1_2();
            数据查询FrmHJ1_2.MdiParent = this;
            数据查询FrmHJ1_2.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the query-side FrmHJ2 from UI.信息查询. It is unrelated to the entry-side FrmHJ2 and
        /// its SQL Server variant above.
        /// </summary>
        private void 工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHJ2 != null)
            {
                数据查询FrmHJ2.Dispose();
            }
            数据查询FrmHJ2 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHJ2();
            数据查询FrmHJ2.MdiParent = this;
            数据查询FrmHJ2.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the HJ3 query form. It ignores AppConfig.sqlServerFlag, unlike the HJ3 entry
        /// handler.
        /// </summary>
        private void 工业企业污染治理项目建设情况HJ3ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHJ3 != null)
            {
                数据查询FrmHJ3.Dispose();
            }
            数据查询FrmHJ3 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHJ3();
            数据查询FrmHJ3.MdiParent = this;
            数据查询FrmHJ3.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the HJ4 query form and keeps one instance in 数据查询FrmHJ4.
        /// </summary>
        private void 危险废物集中处置厂运行情况HJ4ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHJ4 != null)
            {
                数据查询FrmHJ4.Dispose();
            }
            数据查询FrmHJ4 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHJ4();
            数据查询FrmHJ4.MdiParent = this;
            数据查询FrmHJ4.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the HJ5 query form, disposing the earlier one held in 数据查询FrmHJ5 first.
        /// </summary>
        private void 城市污水处理厂运行情况HJ5ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHJ5 != null)
            {
                数据查询FrmHJ5.Dispose();
            }
            数据查询FrmHJ5 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHJ5();
            数据查询FrmHJ5.MdiParent = this;
            数据查询FrmHJ5.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the HJ6 query form on the same single-instance pattern.
        /// </summary>
        private void 医院污染排放及处理利用情况HJ6ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHJ6 != null)
            {
                数据查询FrmHJ6.Dispose();
            }
            数据查询FrmHJ6 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHJ6();
            数据查询FrmHJ6.MdiParent = this;
            数据查询FrmHJ6.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// The menu item is labelled HJ1B but is wired to FrmHJJ from UI.信息查询, held in 数据查询FrmHJJ.
        /// </summary>
        private void 工业企业污染排放定期表HJ1BToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHJJ != null)
            {
                数据查询FrmHJJ.Dispose();
            }
            数据查询FrmHJJ = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHJJ();
            数据查询FrmHJJ.MdiParent = this;
            数据查询FrmHJJ.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens FrmHZ1 and keeps one instance in 数据查询FrmHZ1.
        /// </summary>
        private void 各地区工业污染排放及处理利用情况HZ1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZ1 != null)
            {
                数据查询FrmHZ1.Dispose();
            }
            数据查询FrmHZ1 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZ1();
            数据查询FrmHZ1.MdiParent = this;
            数据查询FrmHZ1.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens FrmHZH1, replacing any earlier instance held in 数据查询FrmHZH1.
        /// </summary>
        private void 各地区重点调查工业污染排放及处理利用情况HZH1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZH1 != null)
            {
                数据查询FrmHZH1.Dispose();
            }
            数据查询FrmHZH1 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZH1();
            数据查询FrmHZH1.MdiParent = this;
            数据查询FrmHZH1.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the query-side FrmHZH2. Its field is separate from the data-management HZH2
        /// handler's field.
        /// </summary>
        private void 各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZH2 != null)
            {
                数据查询FrmHZH2.Dispose();
            }
            数据查询FrmHZH2 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZH2();
            数据查询FrmHZH2.MdiParent = this;
            数据查询FrmHZH2.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Shares both the field 数据查询FrmHZ1K and the form type with the HZJ1 handler below. Opening
        /// either menu item disposes the window the other one opened.
        /// </summary>
        private void 各地区主要污染物排放情况快报表HZH3ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZ1K != null)
            {
                数据查询FrmHZ1K.Dispose();
            }
            数据查询FrmHZ1K = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZ1K();
            数据查询FrmHZ1K.MdiParent = this;
            数据查询FrmHZ1K.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Wired to FrmHZ2 and the field 数据查询FrmHZ2, even though the menu text carries HZ3.
        /// </summary>
        private void 各地区工业污染治理项目建设情况HZ3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZ2 != null)
            {
                数据查询FrmHZ2.Dispose();
            }
            数据查询FrmHZ2 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZ2();
            数据查询FrmHZ2.MdiParent = this;
            数据查询FrmHZ2.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Builds the same FrmHZ1K as the HZH3 handler above through the same field, so only one of
        /// the two windows exists at a time.
        /// </summary>
        private void 各地区工业企业污染排放季报表HZJ1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZ1K != null)
            {
                数据查询FrmHZ1K.Dispose();
            }
            数据查询FrmHZ1K = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZ1K();
            数据查询FrmHZ1K.MdiParent = this;
            数据查询FrmHZ1K.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens FrmHZJH1 and keeps one instance in 数据查询FrmHZJH1.
        /// </summary>
        private void 各地区重点调查工业企业污染排放季报表HZJH1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZJH1 != null)
            {
                数据查询FrmHZJH1.Dispose();
            }
            数据查询FrmHZJH1 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZJH1();
            数据查询FrmHZJH1.MdiParent = this;
            数据查询FrmHZJH1.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Wired to FrmHZ3 and the field 数据查询FrmHZ3 for the menu item labelled HZ4.
        /// </summary>
        private void 各地区危险废物集中处置情况HZ4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZ3 != null)
            {
                数据查询FrmHZ3.Dispose();
            }
            数据查询FrmHZ3 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZ3();
            数据查询FrmHZ3.MdiParent = this;
            数据查询FrmHZ3.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Wired to FrmHZ4 and the field 数据查询FrmHZ4 for the menu item labelled HZ5.
        /// </summary>
        private void 各地区城市污水处理情况HZ5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZ4 != null)
            {
                数据查询FrmHZ4.Dispose();
            }
            数据查询FrmHZ4 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZ4();
            数据查询FrmHZ4.MdiParent = this;
            数据查询FrmHZ4.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens FrmHZH3, held in 数据查询FrmHZH3. This is a different type from FrmHZ1K, which the
        /// HZH3-labelled item above opens.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZH3 != null)
            {
                数据查询FrmHZH3.Dispose();
            }
            数据查询FrmHZH3 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZH3();
            数据查询FrmHZH3.MdiParent = this;
            数据查询FrmHZH3.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Wired to FrmHZ5 and the field 数据查询FrmHZ5 for the menu item labelled HZ6.
        /// </summary>
        private void 各地区医院污染排放及处理利用情况HZ6ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZ5 != null)
            {
                数据查询FrmHZ5.Dispose();
            }
            数据查询FrmHZ5 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZ5();
            数据查询FrmHZ5.MdiParent = this;
            数据查询FrmHZ5.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens the query-side FrmHZ6 for the item labelled HZ7. Its field is separate from
        /// 数据录入FrmHZ6.
        /// </summary>
        private void 各地区生活及其他污染情况HZ7ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZ6 != null)
            {
                数据查询FrmHZ6.Dispose();
            }
            数据查询FrmHZ6 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZ6();
            数据查询FrmHZ6.MdiParent = this;
            数据查询FrmHZ6.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// Opens the query-side FrmHZJH2. It does not touch the entry-side instance in
        /// 数据录入FrmHZJH2.
        /// </summary>
        private void 各地区非重点调查工业企业污染排放季报ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZJH2 != null)
            {
                数据查询FrmHZJH2.Dispose();
            }
            数据查询FrmHZJH2 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZJH2();
            数据查询FrmHZJH2.MdiParent = this;
            数据查询FrmHZJH2.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// Opens FrmHZJ1 and keeps one instance in 数据查询FrmHZJ1.
        /// </summary>
        private void 各地区重点调查工业企业污染排放半年报表HZ1BToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (数据查询FrmHZJ1 != null)
            {
                数据查询FrmHZJ1.Dispose();
            }
            数据查询FrmHZJ1 = new Gallera.ALVIREX.ZHNB.UI.信息查询.FrmHZJ1();
            数据查询FrmHZJ1.MdiParent = this;
            数据查询FrmHZJ1.Show();
            m_welcome.Hide();
        }
        #endregion

        private void 随机查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        #region 模块⑧ 数据统计

        /// <summary>
        /// Opens the summary-table aggregation window from UI.数据统计 and replaces any earlier one
        /// held in Frm综表汇总.
        /// </summary>
        private void 综表汇总ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm综表汇总 != null)
            {
                Frm综表汇总.Dispose();
            }
            Frm综表汇总 = new Gallera.ALVIREX.ZHNB.UI.数据统计.Frm综表汇总();
            Frm综表汇总.MdiParent = this;
            Frm综表汇总.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// The field Frm专项汇总 receives an instance of the type Form专项汇总. Only the names differ; the
        /// single-instance handling is the same.
        /// </summary>
        private void 专项汇总ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm专项汇总 != null)
            {
                Frm专项汇总.Dispose();
            }
            Frm专项汇总 = new Gallera.ALVIREX.ZHNB.UI.数据统计.Form专项汇总();
            Frm专项汇总.MdiParent = this;
            Frm专项汇总.Show();
            m_welcome.Hide();
        }
        #endregion

        #region 模块⑨：数据分析
        /// <summary>
        /// Each analysis handler from here builds its window in a local only. Earlier windows are
        /// never disposed, so every click opens one more child.
        /// </summary>
        private void 总量分析ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            UI.分析报告.Frm总量分析 frm = new UI.分析报告.Frm总量分析();
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens a new 等标污染负荷 analysis window on each click; it is not tracked.
        /// </summary>
        private void 等标污染负荷ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            UI.分析报告.Frm等标污染负荷 frm = new UI.分析报告.Frm等标污染负荷();
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// Opens a new Frm综表 window. A second click leaves the first window open beside it.
        /// </summary>
        private void 综表比较ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            UI.分析报告.Frm综表 frm = new UI.分析报告.Frm综表();
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();        
        }

        /// <summary>
        /// Opens a new Frm基表突变指标分析 window each time it is clicked.
        /// </summary>
        private void 基表比较ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            UI.分析报告.Frm基表突变指标分析 frm = new UI.分析报告.Frm基表突变指标分析();
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();
            
        }

        /// <summary>
        /// Opens a new per-enterprise ranking window each time, without replacing an earlier one.
        /// </summary>
        private void 按企业ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            UI.分析报告.Frm按企业排行榜 frm = new UI.分析报告.Frm按企业排行榜();
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// Opens a new per-industry ranking window each time, without replacing an earlier one.
        /// </summary>
        private void 按行业ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            UI.分析报告.Frm按行业排行榜 frm = new UI.分析报告.Frm按行业排行榜();
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();
        }

        private void 总量控制分析ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        private void 基表比较ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
           
        }
        private void 综表比较ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Opens a new efficiency-indicator analysis window. The type is written with its full
        /// namespace, but it resolves to the same UI.分析报告 namespace as the handlers above.
        /// </summary>
        private void 效率指标分析ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            Gallera.ALVIREX.ZHNB.UI.分析报告.Frm效率指标分析 frm = new Gallera.ALVIREX.ZHNB.UI.分析报告.Frm效率指标分析();
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();
        }
        #endregion
    }
}
