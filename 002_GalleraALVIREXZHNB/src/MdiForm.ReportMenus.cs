/*
 * Handles the menu clicks of the MDI parent form for report output, data transfer, system
 * settings, help and summary screens. Most handlers share one sequence: show m_welcome, dispose
 * the child form held in that handler's own field, create a fresh one, make this form its
 * MdiParent, show it, then hide m_welcome. Because each field is reused, it refers to at most one
 * instance of its screen. The report handlers near the end work differently: they create a chain
 * of report objects, call QuerySql on each and show its preview dialog, one report after another.
 * The help handlers open a help file located relative to the startup directory, start a fixed web
 * address, or show small child forms.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using Gallera.ALVIREX.ZHNB.UI.帮助;
using Gallera.ALVIREX.ZHNB.UI.数据传输;
using Gallera.ALVIREX.ZHNB.UI.报表输出;
using Gallera.ALVIREX.ZHNB.UI.系统设置;
using Gallera.ALVIREX.ZHNB.UI.数据统计;
using Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报;
using Gallera.ALVIREX.ZHNB.UI.数据审核;
namespace Gallera.ALVIREX.ZHNB
{
    public partial class MdiForm : Form
    {
        #region 报表输出模块
        /// <summary>
        /// Opens the base-table print screen. Disposing the old instance before reassigning the
        /// field makes a second click replace the window instead of adding another. If the user
        /// already closed the form, the field still refers to the disposed object, and calling
        /// Dispose on it again has no effect.
        /// </summary>
        private void 基表输出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // m_welcome stays visible while the new child is constructed and shown, and is hidden
            // only after Show returns.
            m_welcome.Show();
            if (Frm临时基表打印输出 != null)
            {
                Frm临时基表打印输出.Dispose();
            }
            // The name on the left is the field and the name after new is the form type; C#
            // resolves each by context, so the two share a spelling without conflict.
            Frm临时基表打印输出 = new Frm临时基表打印输出();
            // MdiParent must be set before Show so the form opens inside this window's client area
            // rather than as a separate top-level window.
            Frm临时基表打印输出.MdiParent = this;
            Frm临时基表打印输出.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// Follows the same replace-and-show steps as the base-table handler, using its own field,
        /// so it never touches another screen's window.
        /// </summary>
        private void 综表输出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm综表输出 != null)
            {
                Frm综表输出.Dispose();
            }
            Frm综表输出 = new Frm综表输出();
            Frm综表输出.MdiParent = this;
            Frm综表输出.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// Opens the industrial three-wastes treatment-rate print screen with the same dispose,
        /// recreate and show steps.
        /// </summary>
        private void 打印工业三废处理率表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm打印工业三废处理率表 != null)
            {
                Frm打印工业三废处理率表.Dispose();
            }
            Frm打印工业三废处理率表 = new Frm打印工业三废处理率表();
            Frm打印工业三废处理率表.MdiParent = this;
            Frm打印工业三废处理率表.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// Opens the three-wastes combined print screen; only Frm打印三废综合表 is disposed and recreated
        /// here.
        /// </summary>
        private void 打印三废综合表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm打印三废综合表 != null)
            {
                Frm打印三废综合表.Dispose();
            }
            Frm打印三废综合表 = new Frm打印三废综合表();
            Frm打印三废综合表.MdiParent = this;
            Frm打印三废综合表.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// Shows FrmPrintHZH1 using the same steps; the menu item's text and the form type differ
        /// in name, so trace this screen by its type.
        /// </summary>
        private void 打印其它综11表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (FrmPrintHZH1 != null)
            {
                FrmPrintHZH1.Dispose();
            }
            FrmPrintHZH1 = new FrmPrintHZH1();
            FrmPrintHZH1.MdiParent = this;
            FrmPrintHZH1.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// Replaces and shows the overall summary list output form held in Frm综表一览表输出.
        /// </summary>
        private void 打印总计一览表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm综表一览表输出 != null)
            {
                Frm综表一览表输出.Dispose();
            }
            Frm综表一览表输出 = new Frm综表一览表输出();
            Frm综表一览表输出.MdiParent = this;
            Frm综表一览表输出.Show();
            m_welcome.Hide();             
        }
        /// <summary>
        /// Opens the statistical analysis table screen, disposing any earlier instance first.
        /// </summary>
        private void 统计数据分析表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm统计数据分析表 != null)
            {
                Frm统计数据分析表.Dispose();
            }
            Frm统计数据分析表 = new Frm统计数据分析表();
            Frm统计数据分析表.MdiParent = this;
            Frm统计数据分析表.Show();
            m_welcome.Hide();             
        }
        #endregion

        #region 数据传输模块
        /// <summary>
        /// Data transfer handlers. Each import or export screen has its own field, so opening an
        /// import window leaves an open export window alone, and the reverse.
        /// </summary>
        private void 企业基本信息导入ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm往年企业基本信息导入 != null)
            {
                Frm往年企业基本信息导入.Dispose();
            }
            Frm往年企业基本信息导入 = new Frm往年企业基本信息导入();
            Frm往年企业基本信息导入.MdiParent = this;
            Frm往年企业基本信息导入.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// DBF import screen. It is created fresh on every click, so any state entered in an
        /// earlier instance is lost when that instance is disposed.
        /// </summary>
        private void 数据导入dbfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm数据导入DBF != null)
            {
                Frm数据导入DBF.Dispose();
            }
            Frm数据导入DBF = new Frm数据导入DBF();
            Frm数据导入DBF.MdiParent = this;
            Frm数据导入DBF.Show();
            m_welcome.Hide();
        }         
        private void 数据导出dbfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm数据导出DBF != null)
            {
                Frm数据导出DBF.Dispose();
            }
            Frm数据导出DBF = new Frm数据导出DBF();
            Frm数据导出DBF.MdiParent = this;
            Frm数据导出DBF.Show();
            m_welcome.Hide();
        }   
        /// <summary>
        /// MDB import and export follow the DBF handlers exactly, each with a separate field.
        /// </summary>
        private void 数据导入mdbToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm数据导入MDB != null)
            {
                Frm数据导入MDB.Dispose();
            }
            Frm数据导入MDB = new Frm数据导入MDB();
            Frm数据导入MDB.MdiParent = this;
            Frm数据导入MDB.Show();
            m_welcome.Hide();
        }
        private void 数据导出mdbToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm数据导出MDB != null)
            {
                Frm数据导出MDB.Dispose();
            }
            Frm数据导出MDB = new Frm数据导出MDB();
            Frm数据导出MDB.MdiParent = this;
            Frm数据导出MDB.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// This handler and temp十五转入 both open 数据传输.Frm十五数据转入.
        /// Each has its own field, so opening one never disposes the other.
        /// </summary>
        private void 十五数据转入dbfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (temp1Frm十五数据导入 != null)
            {
                temp1Frm十五数据导入.Dispose();
            }
            temp1Frm十五数据导入 = new Gallera.ALVIREX.ZHNB.UI.数据传输.Frm十五数据转入();
            temp1Frm十五数据导入.MdiParent = this;
            temp1Frm十五数据导入.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// Creates the same form type as the handler above but keeps it in tempFrm十五数据导入, so both
        /// copies can be open at once.
        /// </summary>
        private void temp十五转入ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (tempFrm十五数据导入 != null)
            {
                tempFrm十五数据导入.Dispose();
            }
            tempFrm十五数据导入 = new Gallera.ALVIREX.ZHNB.UI.数据传输.Frm十五数据转入();
            tempFrm十五数据导入.MdiParent = this;
            tempFrm十五数据导入.Show();
            m_welcome.Hide();
        }
        #endregion

        #region 系统设置模块
        private void 口令设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// System settings handlers. Each one disposes and recreates only its own settings form.
        /// </summary>
        private void 变量设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm变量设置 != null)
            {
                Frm变量设置.Dispose();
            }
            Frm变量设置 = new Frm变量设置();
            Frm变量设置.MdiParent = this;
            Frm变量设置.Show();
            m_welcome.Hide();
        }
        private void 受纳水体设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm受纳水体设置 != null)
            {
                Frm受纳水体设置.Dispose();
            }
            Frm受纳水体设置 = new Frm受纳水体设置();
            Frm受纳水体设置.MdiParent = this;
            Frm受纳水体设置.Show();
            m_welcome.Hide();
        }
        private void 污染物种类设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm污染物种类设置 != null)
            {
                Frm污染物种类设置.Dispose();
            }
            Frm污染物种类设置 = new Frm污染物种类设置();
            Frm污染物种类设置.MdiParent = this;
            Frm污染物种类设置.Show();
            m_welcome.Hide();
        }
        private void 代码表查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm代码表查询 != null)
            {
                Frm代码表查询.Dispose();
            }
            Frm代码表查询 = new Frm代码表查询();
            Frm代码表查询.MdiParent = this;
            Frm代码表查询.Show();
            m_welcome.Hide();
        }
        private void 行政区代码更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm行政区代码更新 != null)
            {
                Frm行政区代码更新.Dispose();
            }
            Frm行政区代码更新 = new Frm行政区代码更新();
            Frm行政区代码更新.MdiParent = this;
            Frm行政区代码更新.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// The menu item is named for system options, but it opens Frm数据录入选项配置 and stores it in the
        /// field of that name.
        /// </summary>
        private void 系统选项配置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm数据录入选项配置 != null)
            {
                Frm数据录入选项配置.Dispose();
            }
            Frm数据录入选项配置 = new Frm数据录入选项配置();
            Frm数据录入选项配置.MdiParent = this;
            Frm数据录入选项配置.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// Opens the batch data modification screen in a new instance each time.
        /// </summary>
        private void 数据批量修改ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Frm数据批量修改 != null)
            {
                Frm数据批量修改.Dispose();
            }
            Frm数据批量修改 = new Frm数据批量修改();
            Frm数据批量修改.MdiParent = this;
            Frm数据批量修改.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// Selects which of two status screens to open from the result of a query run at click
        /// time.
        /// </summary>
        private void 数据状态实时查询toolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();

            // A new SetTableState object is created on each click, so the row count reflects the
            // data at the moment of the click.
            BusinessRules.SetTableState SetTablestateBR = new BusinessRules.SetTableState();
            // Only the number of rows returned by QueryHHState is used. For example, 0 rows opens
            // Frm数据状态实时查询, while 3 rows opens the 清空数据库 variant.
            int ii = SetTablestateBR.QueryHHState().Rows.Count;
            if (ii == 0)
            {
                // Each branch disposes only its own field. If the count changes between clicks,
                // the other variant's window stays open beside the new one.
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Frm数据状态实时查询();
                Frm数据状态实时查询.MdiParent = this;
                Frm数据状态实时查询.Show();
            }  
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.MdiParent = this;
                Frm数据状态实时查询_清空数据库_.Show();
            }
            // m_welcome is hidden after either branch, because both paths pass through this line.
            m_welcome.Hide();
        }
        #endregion

        #region 帮助模块
        /// <summary>
        /// Help handlers. Unlike the other menus, none of them shows or hides m_welcome.
        /// </summary>
        private void 目录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Remove(Length - 4) drops the last four characters of the startup path before the
            // relative help path is added. For a 20-character startup path, the first 16
            // characters are kept. A startup path shorter than four characters makes the start
            // index negative, and Remove throws ArgumentOutOfRangeException.
            string filePath =Application.StartupPath.Remove(Application.StartupPath.Length-4) + "\\UI\\帮助\\help.chm";
            // Help.ShowHelp opens the compiled help file at its contents page, with this form as
            // the owner of the help window.
            Help.ShowHelp(this, filePath);
        }
        private void 索引ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            string filePath = Application.StartupPath.Remove(Application.StartupPath.Length-4) + "\\UI\\帮助\\help.chm";
            // Uses the same trimmed base path as the contents handler but opens the help file's
            // index tab through ShowHelpIndex.
            Help.ShowHelpIndex(this, filePath);
        }
        /// <summary>
        /// The contact form is kept in 帮助Form1 and replaced on each click, like the other child
        /// forms.
        /// </summary>
        private void 联系我们ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (帮助Form1 != null)
            {
                帮助Form1.Dispose();
            }
            帮助Form1 = new Help联系我们();
            帮助Form1.MdiParent = this;
            帮助Form1.Show();
        }
        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (帮助AboutBox1 != null)
            {
                帮助AboutBox1.Dispose();
            }
            // The about box is shown as an MDI child of this form rather than as a modal dialog.
            帮助AboutBox1 = new Help关于();
            帮助AboutBox1.MdiParent = this;
            帮助AboutBox1.Show();
        }
        private void 下载地址ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes a fixed web address to Process.Start, which hands it to the shell so the
            // system's default handler for that address opens it.
            Process.Start("http://www.statdownload.example/xzq/?CategoryNum=016");
        }
        private void 常见问题解答ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Builds the path with the same four-character trim as the help-file handlers and
            // passes a document file to Help.ShowHelp.
            string filePath = Application.StartupPath.Remove(Application.StartupPath.Length - 4) + "\\UI\\帮助\\“十一五”环境统计综合年报软件常见问题.doc";
            Help.ShowHelp(this, filePath);
            
        }

      
        #endregion




        /// <summary>
        /// No field keeps this form, so nothing is disposed here, and each click adds another
        /// Inutility.Form1 child window to the ones already open.
        /// </summary>
        private void testToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            Inutility.Form1 frm = new Inutility.Form1();
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// The summary screens below use separate fields, so the combined summary, special summary
        /// and one-click summary windows can all be open together.
        /// </summary>
        private void 综表汇总newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Form综表汇总 != null)
            {
                Form综表汇总.Dispose();
            }
            Form综表汇总 = new Form综表汇总();
            Form综表汇总.MdiParent = this;
            Form综表汇总.Show();
            m_welcome.Hide();
        }
        private void 专项汇总newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Form专项汇总 != null)
            {
                Form专项汇总.Dispose();
            }
            Form专项汇总 = new Form专项汇总();
            Form专项汇总.MdiParent = this;
            Form专项汇总.Show();
            m_welcome.Hide();
        }
        /// <summary>
        /// Disposes any earlier Form一键汇总 and opens a new one inside this window.
        /// </summary>
        private void 一键汇总ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_welcome.Show();
            if (Form一键汇总 != null)
            {
                Form一键汇总.Dispose();
            }
            Form一键汇总 = new Form一键汇总();
            Form一键汇总.MdiParent = this;
            Form一键汇总.Show();
            m_welcome.Hide();
        }

        //重点城市废水排放及处理情况
        private void 重点城市废水排放及处理情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Report handlers do not touch m_welcome or any field. Every report object is created,
            // queried and previewed locally on each click.
            XtraReport重点城市工业废水排放及处理情况_一_ report = null;
            report = new XtraReport重点城市工业废水排放及处理情况_一_();
            report.QuerySql();
            // ShowPreviewDialog shows the preview as a dialog, so the next report is created and
            // queried only after the user closes this preview. The four previews therefore appear
            // strictly one after another, in the order written.
            report.ShowPreviewDialog();
            XtraReport重点城市工业废水排放及处理情况2 reportNew2 = null;
            reportNew2 = new XtraReport重点城市工业废水排放及处理情况2();
            reportNew2.QuerySql();
            reportNew2.ShowPreviewDialog();
            XtraReport重点城市工业废水排放及处理情况3 reportNew3 = null;
            reportNew3 = new XtraReport重点城市工业废水排放及处理情况3();
            reportNew3.QuerySql();
            reportNew3.ShowPreviewDialog();
            XtraReport重点城市工业废水排放及处理情况4 reportNew4 = null;
            reportNew4 = new XtraReport重点城市工业废水排放及处理情况4();
            reportNew4.QuerySql();
            reportNew4.ShowPreviewDialog();
        }

       //各地区主要污染物排放情况
        private void 各地区主要污染物排放情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Previews four regional pollutant-discharge reports in sequence. Each QuerySql call
            // runs just before its own preview, not all at the start.
            XtraReport各地区主要污染物排放情况 report = null;
            report = new XtraReport各地区主要污染物排放情况();
            report.QuerySql();
            report.ShowPreviewDialog();

            XtraReport各地区主要污染物排放情况2 reportNew2 = null;
            reportNew2 = new XtraReport各地区主要污染物排放情况2();
            reportNew2.QuerySql();
            reportNew2.ShowPreviewDialog();

            XtraReport各地区主要污染物排放情况3 reportNew3 = null;
            reportNew3 = new XtraReport各地区主要污染物排放情况3();
            reportNew3.QuerySql();
            reportNew3.ShowPreviewDialog();

            XtraReport各地区主要污染物排放情况4 reportNew4 = null;
            reportNew4 = new XtraReport各地区主要污染物排放情况4();
            reportNew4.QuerySql();
            reportNew4.ShowPreviewDialog();
        }

       //各地区工业废水排放及处理情况
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Chains five regional industrial wastewater reports. Closing each preview starts the
            // query for the next one, so this click shows five dialogs in a row.
            XtraReport各地区工业废水排放及处理情况1 report = null;
            report = new XtraReport各地区工业废水排放及处理情况1();
            report.QuerySql();
            report.ShowPreviewDialog();

            XtraReport各地区工业废水排放及处理情况2 reportNew2 = null;
            reportNew2 = new XtraReport各地区工业废水排放及处理情况2();
            reportNew2.QuerySql();
            reportNew2.ShowPreviewDialog();

            XtraReport各地区工业废水排放及处理情况3 reportNew3 = null;
            reportNew3 = new XtraReport各地区工业废水排放及处理情况3();
            reportNew3.QuerySql();
            reportNew3.ShowPreviewDialog();


            XtraReport各地区工业废水排放及处理情况4 reportNew4 = null;
            reportNew4 = new XtraReport各地区工业废水排放及处理情况4();
            reportNew4.QuerySql();
            reportNew4.ShowPreviewDialog();

            XtraReport各地区工业废水排放及处理情况5 reportNew5 = null;
            reportNew5 = new XtraReport各地区工业废水排放及处理情况5();
            reportNew5.QuerySql();
            reportNew5.ShowPreviewDialog();
        }

        //重点城市工业废气排放及处理情况
        private void 重点城市工业废气排放及处理情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The first two report types here begin with a lowercase xtraReport; they are used as
            // named, and the four previews run in order.
            xtraReport重点城市工业废气排放及处理情况1 report = null;
            report = new xtraReport重点城市工业废气排放及处理情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            xtraReport重点城市工业废气排放及处理情况2 report2 = null;
            report2 = new xtraReport重点城市工业废气排放及处理情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            XtraReport重点城市工业废气排放及处理情况3 report3 = null;
            report3 = new XtraReport重点城市工业废气排放及处理情况3();
            report3.QuerySql();
            report3.ShowPreviewDialog();
            XtraReport重点城市工业废气排放及处理情况4 report4 = null;
            report4 = new XtraReport重点城市工业废气排放及处理情况4();
            report4.QuerySql();
            report4.ShowPreviewDialog();
        }

        //重点城市工业固体废物产生及处置利用情况
        private void 重点城市工业固体废物产生及处置利用情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Three solid-waste reports for key cities, each queried and previewed in turn.
            XtraReport重点城市工业固体废物产生及处置利用情况1 report = null;
            report = new XtraReport重点城市工业固体废物产生及处置利用情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            XtraReport重点城市工业固体废物产生及处置利用情况2 reportNew2 = null;
            reportNew2 = new XtraReport重点城市工业固体废物产生及处置利用情况2();
            reportNew2.QuerySql();
            reportNew2.ShowPreviewDialog();
            XtraReport重点城市工业固体废物产生及处置利用情况3 reportNew3 = null;
            reportNew3 = new XtraReport重点城市工业固体废物产生及处置利用情况3();
            reportNew3.QuerySql();
            reportNew3.ShowPreviewDialog();
        }

        //重点城市汇总企业概况
        private void 重点城市汇总企业概况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Previews the three key-city enterprise overview reports in numeric order.
            XtraReport重点城市汇总总工业企业概况1 report = null;
            report = new XtraReport重点城市汇总总工业企业概况1();
            report.QuerySql();
            report.ShowPreviewDialog();

            XtraReport重点城市汇总总工业企业概况2 reportNew2 = null;
            reportNew2 = new XtraReport重点城市汇总总工业企业概况2();
            reportNew2.QuerySql();
            reportNew2.ShowPreviewDialog();

            XtraReport重点城市汇总总工业企业概况3 reportNew3 = null;
            reportNew3 = new XtraReport重点城市汇总总工业企业概况3();
            reportNew3.QuerySql();
            reportNew3.ShowPreviewDialog();
        }   

        //流域接纳工业废水处理情况
        private void 流域接纳工业废水处理情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The longest chain, with twelve previews. It covers four pairs of basin wastewater
            // reports, each followed by its _1 or _2 companion, then two pollution-treatment
            // reports and two domestic and other pollution reports. Each one waits for the
            // previous preview to close.
            XtraReport流域接纳废水及处理情况1 report = null;
            report = new XtraReport流域接纳废水及处理情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            XtraReport流域接纳废水及处理情况1_1 report2 = null;
            report2 = new XtraReport流域接纳废水及处理情况1_1();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            XtraReport流域接纳工业废水及处理情况2 report3 = null;
            report3 = new XtraReport流域接纳工业废水及处理情况2();
            report3.QuerySql();
            report3.ShowPreviewDialog();
            XtraReport流域接纳工业废水及处理情况2_2 report4 = null;
            report4 = new XtraReport流域接纳工业废水及处理情况2_2();
            report4.QuerySql();
            report4.ShowPreviewDialog();
            XtraReport流域接纳工业废水及处理情况3 report5 = null;
            report5 = new XtraReport流域接纳工业废水及处理情况3();
            report5.QuerySql();
            report5.ShowPreviewDialog();
            XtraReport流域接纳工业废水及处理情况3_2 report6 = null;
            report6 = new XtraReport流域接纳工业废水及处理情况3_2();
            report6.QuerySql();
            report6.ShowPreviewDialog();
            XtraReport流域接纳工业废水及处理情况4 report7 = null;
            report7 = new XtraReport流域接纳工业废水及处理情况4();
            report7.QuerySql();
            report7.ShowPreviewDialog();
            XtraReport流域接纳工业废水及处理情况4_2 report8 = null;
            report8 = new XtraReport流域接纳工业废水及处理情况4_2();
            report8.QuerySql();
            report8.ShowPreviewDialog();

            XtraReport流域工业污染治理情况 report9 = null;
            report9 = new XtraReport流域工业污染治理情况();
            report9.QuerySql();
            report9.ShowPreviewDialog();
            XtraReport流域工业污染治理情况1_1 report10 = null;
            report10 = new XtraReport流域工业污染治理情况1_1();
            report10.QuerySql();
            report10.ShowPreviewDialog();

            XtraReport流域生活及其他污染情况 report11 = null;
            report11 = new XtraReport流域生活及其他污染情况();
            report11.QuerySql();
            report11.ShowPreviewDialog();
            XtraReport流域生活及其他污染情况1_1 report12 = null;
            report12 = new XtraReport流域生活及其他污染情况1_1();
            report12.QuerySql();
            report12.ShowPreviewDialog();
        }       
        
        //湖泊接纳工业废水及处理情况
        private void 湖泊接纳工业废水及处理情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only reports 1 and 4 of the lake series are created here, in that order.
            XtraReport湖泊接纳工业废水及处理情况1 report = null;
            report = new XtraReport湖泊接纳工业废水及处理情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            XtraReport湖泊接纳工业废水及处理情况4 reportNew4 = null;
            reportNew4 = new XtraReport湖泊接纳工业废水及处理情况4();
            reportNew4.QuerySql();
            reportNew4.ShowPreviewDialog();
        }


        //三峡地区接纳工业废水及处理情况
        private void 三峡地区接纳工业废水及处理情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // After the three reports for this area, the chain also previews two reports whose
            // types are named for a different area, so one click produces five previews.
            XtraReport三峡库区接纳工业废水及处理情况 report = null;
            report = new XtraReport三峡库区接纳工业废水及处理情况();
            report.QuerySql();
            report.ShowPreviewDialog();

            XtraReport三峡地区接纳工业废水及处理情况2 reportNew2 = null;
            reportNew2 = new XtraReport三峡地区接纳工业废水及处理情况2();
            reportNew2.QuerySql();
            reportNew2.ShowPreviewDialog();

            XtraReport三峡地区接纳生活污水及其他污染情况 reportNew3 = null;
            reportNew3 = new XtraReport三峡地区接纳生活污水及其他污染情况();
            reportNew3.QuerySql();
            reportNew3.ShowPreviewDialog();

            XtraReport南水北调东线工程沿线接纳工业废水及处理情况2 reportNew4 = null;
            reportNew4 = new XtraReport南水北调东线工程沿线接纳工业废水及处理情况2();
            reportNew4.QuerySql();
            reportNew4.ShowPreviewDialog();

            XtraReport南水北调东线工程沿线工业废水治理投资情况 reportNew5 = null;
            reportNew5 = new XtraReport南水北调东线工程沿线工业废水治理投资情况();
            reportNew5.QuerySql();
            reportNew5.ShowPreviewDialog();
        }       
    }
}
