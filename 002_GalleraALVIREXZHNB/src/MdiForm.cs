/*
 * Hosts the application's main MDI window, whose fields hold the child forms for data entry,
 * querying, statistics, reports, settings and help. On load it writes the current area name and
 * year from AreaRules into the status bar and makes the welcome form an MDI child. The two
 * data-entry handlers shown keep the welcome form visible while they build a child form. They pick
 * a SqlServer form when AppConfig.sqlServerFlag is set, and otherwise replace the instance opened
 * before. A timer turns the whole menu strip off while an MDI child is active, and both the close
 * box and the exit item ask before ending the thread's message loop.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.UI.数据录入;
using Gallera.ALVIREX.ZHNB.UI.数据统计;
using Gallera.ALVIREX.ZHNB.UI.报表输出;
using Gallera.ALVIREX.ZHNB.UI.系统设置;

namespace Gallera.ALVIREX.ZHNB
{
    public partial class MdiForm : Form
    {
        /// <summary>
        /// Created by its field initializer, so it exists before the constructor body and
        /// InitializeComponent run. It becomes an MDI child only in MdiForm_Load, and the menu
        /// handlers show and hide it around building a child form, so those handlers depend on Load
        /// having run first.
        /// </summary>
        private WelcomeForm m_welcome = new WelcomeForm();
        /// <summary>
        /// These 数据录入 fields hold the last non-SqlServer entry form opened from the menu, so the
        /// next click can dispose that window before creating a new one. They stay null until the
        /// matching menu item is first used.
        /// </summary>
        private FrmHJ1_1 数据录入FrmHJ1_1;
        private FrmHJ1_2 数据录入FrmHJ1_2;
        private FrmHJ2 数据录入FrmHJ2;
        private FrmHJ3 数据录入FrmHJ3;
        private FrmHJ4 数据录入FrmHJ4;
        private FrmHJ5 数据录入FrmHJ5;
        private FrmHJ6 数据录入FrmHJ6;
        private FrmHJJ 数据录入FrmHJJ;
        private FrmHJ 数据录入FrmHJ;
        private FrmHZJH2 数据录入FrmHZJH2;
        private FrmHZ6 数据录入FrmHZ6;
        private FrmHZH2 数据管理FrmHZH2;
        private FrmHZ1K 数据录入FrmHZ1K;
        private UI.数据删除.Frm基表删除 数据删除Frm基表删除;
        private UI.数据删除.Frm综表删除 数据删除Frm综表删除;
        private UI.数据传输.Frm数据导入DBF Frm数据导入DBF;
        private UI.数据传输.Frm数据导出DBF Frm数据导出DBF;
        private UI.数据传输.Frm数据导入MDB Frm数据导入MDB;
        private UI.数据传输.Frm数据导出MDB Frm数据导出MDB;
        private UI.数据传输.Frm十五数据转入 Frm十五数据导入;
        private UI.数据传输.Frm十五数据转入 temp1Frm十五数据导入;
        private UI.数据传输.Frm十五数据转入 tempFrm十五数据导入;
        private UI.报表输出.Frm综表一览表输出 Frm综表一览表输出;
        private UI.报表输出.Frm统计数据分析表 Frm统计数据分析表;
        private UI.数据统计.Frm综表汇总 Frm综表汇总;
        private UI.数据统计.Form一键汇总 Form一键汇总;
        private UI.数据统计.Form专项汇总 Frm专项汇总;
        private UI.系统设置.Frm变量设置 Frm变量设置;
        private UI.系统设置.Frm受纳水体设置 Frm受纳水体设置;
        private UI.系统设置.Frm代码表查询 Frm代码表查询;
        private UI.系统设置.Frm污染物种类设置 Frm污染物种类设置;
        private UI.系统设置.Frm往年企业基本信息导入 Frm往年企业基本信息导入;
        private UI.系统设置.Frm行政区代码更新 Frm行政区代码更新;
        private UI.系统设置.Frm数据录入选项配置 Frm数据录入选项配置;
        private UI.数据审核.Frm数据整理 Frm数据整理;
        private UI.数据审核.Frm属性代码审核 Frm属性代码审核;
        private UI.系统设置.Frm数据批量修改 Frm数据批量修改;
        private UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        private UI.系统设置.Frm按行政区清空数据库 Frm按行政区清空数据库;
        private UI.信息查询.FrmHJ1_1 数据查询FrmHJ1_1;
        private UI.信息查询.FrmHJ1_2 数据查询FrmHJ1_2;
        private UI.信息查询.FrmHJ2 数据查询FrmHJ2;
        private UI.信息查询.FrmHJ3 数据查询FrmHJ3;
        private UI.信息查询.FrmHJ4 数据查询FrmHJ4;
        private UI.信息查询.FrmHJ5 数据查询FrmHJ5;
        private UI.信息查询.FrmHJ6 数据查询FrmHJ6;
        private UI.信息查询.FrmHJJ 数据查询FrmHJJ;
        private UI.信息查询.FrmHZ1K 数据查询FrmHZ1K;
        private UI.信息查询.FrmHZH2 数据查询FrmHZH2;
        private UI.信息查询.FrmHZ1 数据查询FrmHZ1;
        private UI.信息查询.FrmHZ3 数据查询FrmHZ3;
        private UI.信息查询.FrmHZ6 数据查询FrmHZ6;
        private UI.信息查询.FrmHZ2 数据查询FrmHZ2;
        private UI.信息查询.FrmHZH1 数据查询FrmHZH1;
        private UI.信息查询.FrmHZ4 数据查询FrmHZ4;
        private UI.信息查询.FrmHZH3 数据查询FrmHZH3;
        private UI.信息查询.FrmHZ5 数据查询FrmHZ5;
        private UI.信息查询.FrmHZJH1 数据查询FrmHZJH1;
        private UI.信息查询.FrmHZJH2 数据查询FrmHZJH2;
        private UI.信息查询.FrmHZJ1 数据查询FrmHZJ1;
        private UI.系统设置.Frm数据上报情况 数据上报情况;
        private UI.逻辑校验.Frm逻辑校验 逻辑校验;
        private UI.逻辑校验.Frm合理性校验 合理性校验;
        private UI.逻辑校验.Frm逻辑校验_合理校验_ 逻辑校验_合理性校验;
        private UI.信息查询.Frm企业处理设施 数据查询Frm企业处理设施;
        private UI.信息查询.Frm企业通讯名录 数据查询Frm企业通讯名录;
        private UI.信息查询.Frm随机查询 数据查询Frm随机查询;
        private UI.打印输出.Frm基表输出 Frm报表输出;
        private UI.报表输出.Frm临时基表打印输出 Frm临时基表打印输出;
        private UI.报表输出.Frm综表输出 Frm综表输出;
        private UI.报表输出.Frm打印工业三废处理率表 Frm打印工业三废处理率表;
        private UI.报表输出.Frm打印三废综合表 Frm打印三废综合表;
        private UI.报表输出.FrmPrintHZH1 FrmPrintHZH1;
        private UI.帮助.Help联系我们 帮助Form1;
        private UI.帮助.Help关于 帮助AboutBox1;
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private DataBase.HCDataSetTableAdapters.HJ1001TableAdapter hJ1001TableAdapter;  
        private DataBase.HC11DataSet hC11DataSet;
        private UI.数据统计.Form综表汇总 Form综表汇总;
        private UI.数据统计.Form专项汇总 Form专项汇总;
        /// <summary>
        /// The menu strip and its items are public, unlike most of the form fields, so code outside
        /// this class can reach them; timer1_Tick is the only code here that changes the menu
        /// strip's state.
        /// </summary>
        public MenuStrip menuStrip1;
        public ToolStripMenuItem 数据管理ToolStripMenuItem;
        public ToolStripMenuItem 信息查询ToolStripMenuItem;
        public ToolStripMenuItem 数据统计ToolStripMenuItem;
        public ToolStripMenuItem 分析报告ToolStripMenuItem;
        public ToolStripMenuItem 报表ToolStripMenuItem;
        public ToolStripMenuItem 系统设置ToolStripMenuItem;
        public ToolStripMenuItem 帮助ToolStripMenuItem;
        public ToolStripMenuItem 环年基表维护ToolStripMenuItem;
        public ToolStripMenuItem 环年综表维护ToolStripMenuItem;
        public ToolStripMenuItem 工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem;
        public ToolStripMenuItem 工业企业污染治理项目建设情况HJ3ToolStripMenuItem;
        public ToolStripMenuItem 危险废物集中处置厂运行情况HJ4ToolStripMenuItem;
        public ToolStripMenuItem 城市污水处理厂运行情况HJ5ToolStripMenuItem;
        public ToolStripMenuItem 医院污染排放及处理利用情况HJ6ToolStripMenuItem;
        public ToolStripSeparator toolStripSeparator1;
        public ToolStripMenuItem 各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem;
        public ToolStripMenuItem 变量设置ToolStripMenuItem;
        public ToolStripMenuItem 基表信息查询ToolStripMenuItem;
        public ToolStripMenuItem 工业企业污染排放及处理利用情况HJ1ToolStripMenuItem1;
        public ToolStripMenuItem 工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem1;
        public ToolStripMenuItem 工业企业污染治理项目建设情况HJ3ToolStripMenuItem1;
        public ToolStripMenuItem 危险废物集中处置厂运行情况HJ4ToolStripMenuItem1;
        public ToolStripMenuItem 城市污水处理厂运行情况HJ5ToolStripMenuItem1;
        public ToolStripMenuItem 医院污染排放及处理利用情况HJ6ToolStripMenuItem1;
        public ToolStripSeparator toolStripSeparator2;
        public ToolStripMenuItem 工业企业污染排放定期表HJ1BToolStripMenuItem1;
        public ToolStripMenuItem 综表信息查询ToolStripMenuItem;
        public ToolStripMenuItem 各地区工业污染排放及处理利用情况HZ1ToolStripMenuItem;
        public ToolStripMenuItem 各地区重点调查工业污染排放及处理利用情况HZH1ToolStripMenuItem;
        public ToolStripMenuItem 各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem1;
        public ToolStripMenuItem 各地区工业污染治理项目建设情况HZ3ToolStripMenuItem;
        public ToolStripMenuItem 各地区危险废物集中处置情况HZ4ToolStripMenuItem;
        public ToolStripMenuItem 各地区城市污水处理情况HZ5ToolStripMenuItem;
        public ToolStripMenuItem 各地区医院污染排放及处理利用情况HZ6ToolStripMenuItem;
        public ToolStripMenuItem 各地区生活及其他污染情况HZ7ToolStripMenuItem1;
        public ToolStripSeparator toolStripSeparator3;
        public ToolStripMenuItem 各地区重点调查工业企业污染排放半年报表HZ1BToolStripMenuItem;
        public ToolStripMenuItem 基表输出ToolStripMenuItem;
        public ToolStripMenuItem 综表输出ToolStripMenuItem;
        public ToolStripSeparator toolStripSeparator4;
        public ToolStripMenuItem 等标污染负荷ToolStripMenuItem;
        public ToolStripMenuItem 突变指标分析ToolStripMenuItem;
        public ToolStripMenuItem 基表比较ToolStripMenuItem;
        public ToolStripMenuItem 综表比较ToolStripMenuItem;
        public ToolStripMenuItem 各类排行榜ToolStripMenuItem;
        public ToolStripMenuItem 按企业ToolStripMenuItem;
        public ToolStripMenuItem 按行业ToolStripMenuItem;
        public ToolStripMenuItem 总量控制分析ToolStripMenuItem;
        public ToolStripMenuItem 半年报年报数据比较ToolStripMenuItem;
        public ToolStripMenuItem 基表比较ToolStripMenuItem1;
        public ToolStripMenuItem 综表比较ToolStripMenuItem1;
        public ToolStripMenuItem 效率指标分析ToolStripMenuItem;
        public ToolStripMenuItem toolStripMenuItem3;
        public ToolStripSeparator toolStripSeparator8;
        public ToolStripMenuItem 数据删除ToolStripMenuItem;
        public ToolStripMenuItem 火电厂排放废水废气污染物监测情况HJ11ToolStripMenuItem1;
        public ToolStripMenuItem 基表信息删除ToolStripMenuItem;
        public ToolStripMenuItem 综表信息删除ToolStripMenuItem;
        public ToolStripMenuItem 回到老系统ToolStripMenuItem;
        public StatusStrip statusStrip1;
        internal ToolStripProgressBar toolStripProgressBar1;
        public ToolStripMenuItem 数据导入dbfToolStripMenuItem;
        public ToolStripMenuItem 数据导出dbfToolStripMenuItem;
        public ToolStripMenuItem 数据导入mdbToolStripMenuItem;
        public ToolStripMenuItem 数据导出mdbToolStripMenuItem;
        public ToolStripSeparator toolStripSeparator10;
        public ToolStripSeparator toolStripSeparator11;
        public ToolStripMenuItem 十五数据转入dbfToolStripMenuItem;
        public ToolStripStatusLabel toolStripStatusLabel2;
        public ToolStripStatusLabel toolStripStatusLabel3;
        public ToolStripStatusLabel toolStripStatusLabel4;
        public ToolStripStatusLabel toolStripStatusLabel5;
        public ToolStripStatusLabel toolStripStatusLabel6;
        public ToolStripStatusLabel toolStripStatusLabel8;
        internal ToolStripStatusLabel toolStripStatusLabel7;
        public ToolStripSeparator toolStripSeparator5;
        public ToolStripMenuItem 退出ToolStripMenuItem;
        public ToolStripMenuItem 行政区代码更新ToolStripMenuItem;
        public ToolStripMenuItem 工业企业污染排放及处理利用情况HJ11ToolStripMenuItem;
        public ToolStripMenuItem 火电企业污染排放及处理利用情况HJ12ToolStripMenuItem;
        public ToolStripMenuItem 工业企业主要污染物排放量季报表HJJToolStripMenuItem;
        public ToolStripSeparator toolStripSeparator7;
        public ToolStripMenuItem 各地区非重点调查工业企业污染排放季报表HZJH2ToolStripMenuItem;
        public ToolStripMenuItem 各地区生活及其他污染情况HZ6ToolStripMenuItem;
        public ToolStripMenuItem 各地区主要污染物排放情况快报表HZ1KToolStripMenuItem;
        public ToolStripMenuItem toolStripMenuItem1;
        public ToolStripMenuItem 各地区重点调查工业企业污染排放季报表HZJH1ToolStripMenuItem;
        public ToolStripMenuItem 各地区非重点调查工业企业污染排放季报ToolStripMenuItem;
        public ToolStripMenuItem 各地区工业企业污染排放季报表HZJ1ToolStripMenuItem;
        public ToolStripMenuItem 企业通讯名录ToolStripMenuItem;
        public ToolStripMenuItem 企业处理设施ToolStripMenuItem;
        public ToolStripMenuItem 随机查询ToolStripMenuItem;
        public ToolStripMenuItem testToolStripMenuItem;
        public ToolStripMenuItem 总量分析ToolStripMenuItem;
        public ToolStripStatusLabel toolStripDropDownButton1;
        /// <summary>
        /// Its Tick handler is timer1_Tick, which re-evaluates on every tick whether the menu strip
        /// may be used.
        /// </summary>
        public Timer timer1;
        public ToolStripMenuItem 受纳水体设置ToolStripMenuItem;
        public ToolStripMenuItem 代码表查询ToolStripMenuItem;
        public ToolStripMenuItem 污染物种类设置ToolStripMenuItem;
        public ToolStripStatusLabel toolStripStatusLabel1;
        public ToolStripMenuItem 系统选项配置ToolStripMenuItem;
        public ImageList imageList1;
        public ToolStripSeparator toolStripSeparator9;
        private IContainer components;
        private ToolStripMenuItem temp十五转入ToolStripMenuItem;
        private ToolStripMenuItem 打印总计一览表ToolStripMenuItem;
        private ToolStripMenuItem 打印工业三废处理率表ToolStripMenuItem;
        private ToolStripMenuItem 打印三废综合表ToolStripMenuItem;
        private ToolStripMenuItem 打印其它综11表ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem 数据状态实时查询toolStripMenuItem;
        private ToolStripMenuItem 统计数据分析表ToolStripMenuItem;
        private ToolStripMenuItem 工业企业基本信息ToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem 目录ToolStripMenuItem;
        private ToolStripMenuItem 索引ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem 下载地址ToolStripMenuItem;
        private ToolStripMenuItem 联系我们ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem 关于ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem 数据库备份toolStripMenuItem;
        public ToolStripMenuItem 数据库清空toolStripMenuItem;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripMenuItem 企业基本信息导入ToolStripMenuItem;
        private ToolStripMenuItem 数据批量修改toolStripMenuItem;
        private ToolStripMenuItem 数据整理toolStripMenuItem;
        private ToolStripSeparator toolStripSeparator19;
        private ToolStripMenuItem 数据审核ToolStripMenuItem;
        private ToolStripMenuItem 数据上报情况ToolStripMenuItem;
        private ToolStripMenuItem 数据整理ToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator21;
        private ToolStripMenuItem 逻辑校验ToolStripMenuItem;
        private ToolStripMenuItem 合理性检查ToolStripMenuItem;
        private ToolStripMenuItem 合理性校验ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator22;
        private ToolStripMenuItem 属性代码审核toolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 综表汇总newToolStripMenuItem;
        private ToolStripMenuItem 专项汇总newToolStripMenuItem;
        private ToolStripMenuItem 一键汇总ToolStripMenuItem;
        private ToolStripMenuItem 统计年报输出ToolStripMenuItem;
        private ToolStripMenuItem 重点城市废水排放及处理情况ToolStripMenuItem;
        private ToolStripMenuItem 各地区主要污染物排放情况ToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem 重点城市工业废气排放及处理情况ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStripMenuItem 重点城市工业固体废物产生及处置利用情况ToolStripMenuItem;
        private ToolStripMenuItem 重点城市汇总企业概况ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator24;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripMenuItem toolStripMenuItem16;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripMenuItem toolStripMenuItem18;
        private ToolStripMenuItem 统计年报输出2ToolStripMenuItem;
        private ToolStripMenuItem 两控区情况ToolStripMenuItem;
        private ToolStripMenuItem 医院情况ToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem20;
        private ToolStripMenuItem toolStripMenuItem21;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripSeparator toolStripSeparator25;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem 按行业重点调查工业汇总情况ToolStripMenuItem;
        private ToolStripMenuItem 按行业重点调查ToolStripMenuItem;
        private ToolStripMenuItem 各地区火电行业工业废气排放及处理情况ToolStripMenuItem;
        private ToolStripMenuItem toolStrip数据库恢复;
        private ToolStripMenuItem 总量分析图表ToolStripMenuItem;
        private ToolStripMenuItem mnuAutoUpdater;
        private ToolStripSeparator toolStripSeparator23;
        private ToolStripMenuItem 所属辖区指标图表分析ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator26;
        private ToolStripMenuItem sqlToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem25;
        private ToolStripSeparator toolStripSeparator27;
        private ToolStripSeparator toolStripSeparator28;
        private ToolStripMenuItem toolStripMenuItem26;
        public MdiForm()
        {
            // Builds the designer-created menus, status strip, timer and image list; the child
            // forms in the fields above are created later on demand by the menu handlers, not
            // here.
            InitializeComponent();            
        }

        private void MdiForm_Load(object sender, EventArgs e)
        {
            // Fills the status labels before the welcome form is attached, so the area and year
            // are visible as soon as the window appears.
            getInit();
            // Attaching the welcome form to this window only succeeds when this form is an MDI
            // container; WinForms throws otherwise. The form is not shown here, only attached, and
            // the menu handlers call Show and Hide on it later.
            m_welcome.MdiParent = this;
        }

        private void MdiForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Asks for confirmation on every close of the main window, whatever triggered it,
            // using the same prompt and caption as the exit menu item.
            DialogResult dr = MessageBox.Show(" 确定要退出本系统？", "\"十一五\"全国环境统计管理信息系统", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);

            if (dr == DialogResult.OK)
            {
                // Ends the message loop of the UI thread, which closes every window that thread
                // owns, including all open MDI children.
                Application.ExitThread();
            }
            else
            {
                // Cancelling the FormClosing event keeps the main window and all its MDI children
                // open, so choosing Cancel leaves the session exactly as it was.
                e.Cancel = true;
            }
        }

        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Repeats the close-box prompt. If the user picks Cancel nothing happens here, and no
            // Cancel flag has to be set because no closing event is in progress.
            DialogResult dr = MessageBox.Show(" 确定要退出本系统？", "\"十一五\"全国环境统计管理信息系统", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (dr == DialogResult.OK)
            {
                Application.ExitThread();
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // ActiveMdiChild is null only when no MDI child window is active. The check runs on
            // every tick, so the menu follows windows opening and closing with a delay of up to
            // one timer interval.
            if (ActiveMdiChild == null)
            {
                // With no active child the full menu is usable again, for example right after the
                // last child form is closed.
                menuStrip1.Enabled = true;
            }
            else
            {
                // Disabling the whole menu strip while a child is active stops the user from
                // opening further forms from the menu until the current one is closed or
                // deactivated.
                menuStrip1.Enabled = false;
            }
        }

        /// <summary>
        /// Reads AreaRules afresh on each call, so the labels show whatever area name and year are
        /// set at that moment rather than values cached by this form.
        /// </summary>
        public void getInit()
        {
            // Trim strips leading and trailing whitespace, so an area name stored with padding
            // still shows up flush in the status bar.
            toolStripStatusLabel2.Text = AreaRules.行政区名称.Trim();
            // The year gets the unit 年 appended; for example, a 年份 of 2010 gives the label text
            // "2010年".
            toolStripStatusLabel4.Text = AreaRules.年份 + "年";
        }
 
        
        #region 下面的菜单栏保留
        //数据管理
        private void 工业企业污染排放及处理利用情况HJ11ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Showing the welcome form first keeps it on screen while the entry form is
            // constructed, which may take a while because the new form is created and shown
            // synchronously on the UI thread.
            m_welcome.Show();
            // The flag chooses between two families of entry forms: those in the SqlServer
            // namespace and those in 数据录入. Only the latter are tracked in a field.
            if (AppConfig.sqlServerFlag)
            {
                UI.数据录入.SqlServer.FrmHJ1_1  formSqlhj1 = null;
                // A new SqlServer form is created on every click and held only by this local, so
                // repeated clicks open several independent windows and none of them is disposed
                // here.
                formSqlhj1 = new UI.数据录入.SqlServer.FrmHJ1_1();
                // Setting MdiParent before Show makes the form open inside this window, which also
                // makes it eligible to become ActiveMdiChild and so disable the menu strip on the
                // next timer tick.
                formSqlhj1.MdiParent = this;
                formSqlhj1.Show();
            }
            else
            {
                // The field is null only before the first non-SqlServer open, so there is nothing
                // to dispose on the first click.
                if (this.数据录入FrmHJ1_1 != null)
                {
                    // Disposing the previous instance closes its window, so at most one tracked
                    // HJ1_1 entry form is open at a time and any unsaved input in the old window
                    // is discarded along with it.
                    this.数据录入FrmHJ1_1.Dispose();
                }
                // A fresh instance is always created, so the form starts from its initial state
                // instead of reusing the disposed window.
                this.数据录入FrmHJ1_1 = new UI.数据录入.FrmHJ1_1();
                this.数据录入FrmHJ1_1.MdiParent = this;
                this.数据录入FrmHJ1_1.Show();
                this.UseWaitCursor = true;
            }
            // The welcome form is hidden only after the entry form has been shown, so one of the
            // two is on screen during the whole switch.
            m_welcome.Hide();
            // Sets UseWaitCursor to false whichever branch ran, so the window never stays in the
            // wait state after this handler returns.
            this.UseWaitCursor = false;

        }

        /// <summary>
        /// Follows the same steps as the HJ1_1 handler for the HJ1_2 entry form, except that it
        /// never touches UseWaitCursor.
        /// </summary>
        private void 火电企业污染排放及处理利用情况HJ12ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            m_welcome.Show();
            // When the flag is set, a new SqlServer HJ1_2 form is opened on each click and the
            // 数据录入FrmHJ1_2 field keeps its previous value.
            if (AppConfig.sqlServerFlag)
            {
                UI.数据录入.SqlServer.FrmHJ1_2 formSqlhj1 = null;
                formSqlhj1 = new UI.数据录入.SqlServer.FrmHJ1_2();
                formSqlhj1.MdiParent = this;
                formSqlhj1.Show();
            }
            else
            {
                // Replaces the previously opened tracked HJ1_2 form. Disposing it first keeps a
                // second copy from staying open alongside the new one.
                if (this.数据录入FrmHJ1_2 != null)
                {
                    this.数据录入FrmHJ1_2.Dispose();
                }
                this.数据录入FrmHJ1_2 = new UI.数据录入.FrmHJ1_2();
                this.数据录入FrmHJ1_2.MdiParent = this;
                this.数据录入FrmHJ1_2.Show();
            }
            // Hides the welcome form again on both branches once the entry form is up, leaving it
            // attached as an MDI child for the next menu click.
            m_welcome.Hide();
        }
        #endregion

    }
}
