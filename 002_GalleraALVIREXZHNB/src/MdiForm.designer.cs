using System;

namespace Gallera.ALVIREX.ZHNB
{
    partial class MdiForm
    {
        void 入海陆源工业废水排放及处理情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源工业废水排放及处理情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源工业废水排放及处理情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源工业废水排放及处理情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源工业废水排放及处理情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源工业废水排放及处理情况3 report3 = null;
            report3 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源工业废水排放及处理情况3();
            report3.QuerySql();
            report3.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源环境污染治理投资情况 report4 = null;
            report4 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源环境污染治理投资情况();
            report4.QuerySql();
            report4.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源生活及其他污染情况 report5 = null;
            report5 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源生活及其他污染情况();
            report5.QuerySql();
            report5.ShowPreviewDialog();
        }

        void 入海陆源环境污染治理投资情况生活及其他污染情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源环境污染治理投资情况 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源环境污染治理投资情况();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源生活及其他污染情况 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport入海陆源生活及其他污染情况();
            report2.QuerySql();
            report2.ShowPreviewDialog();
        }

        void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废气排放及处理情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废气排放及处理情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废气排放及处理情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废气排放及处理情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废气排放及处理情况3 report3 = null;
            report3 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废气排放及处理情况3();
            report3.QuerySql();
            report3.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废气排放及处理情况4 report4 = null;
            report4 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废气排放及处理情况4();
            report4.QuerySql();
            report4.ShowPreviewDialog();

        }

        void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业固体废物产生及处置利用情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业固体废物产生及处置利用情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业固体废物产生及处置利用情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业固体废物产生及处置利用情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业固体废物产生及处置利用情况3 report3 = null;
            report3 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业固体废物产生及处置利用情况3();
            report3.QuerySql();
            report3.ShowPreviewDialog();
        }

        void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市工业企业_三废_治理效率 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市工业企业_三废_治理效率();
            report.QuerySql();
            report.ShowPreviewDialog();
        }

        void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市污水处理情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市污水处理情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市污水处理情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市污水处理情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
        }

        void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市生活及其他污染情况 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市生活及其他污染情况();
            report.QuerySql();
            report.ShowPreviewDialog();
        }

        void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市主要工业污染物单位工业总产值排放强度 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市主要工业污染物单位工业总产值排放强度();
            report.QuerySql();
            report.ShowPreviewDialog();
        }

        void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市工业污染治理项目建设情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市工业污染治理项目建设情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市工业污染治理项目建设情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市工业污染治理项目建设情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市工业污染治理项目建设情况3 report3 = null;
            report3 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市工业污染治理项目建设情况3();
            report3.QuerySql();
            report3.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市工业污染治理项目建设情况4 report4 = null;
            report4 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport重点城市工业污染治理项目建设情况4();
            report4.QuerySql();
            report4.ShowPreviewDialog();
        }

        void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业废气排放及处理情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业废气排放及处理情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业废气排放及处理情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业废气排放及处理情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业废气排放及处理情况3 report3 = null;
            report3 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业废气排放及处理情况3();
            report3.QuerySql();
            report3.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业废气排放及处理情况4 report4 = null;
            report4 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业废气排放及处理情况4();
            report4.QuerySql();
            report4.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业废气排放及处理情况5 report5 = null;
            report5 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业废气排放及处理情况5();
            report5.QuerySql();
            report5.ShowPreviewDialog();
        }

        void toolStripMenuItem14_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区汇总工业企业概况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区汇总工业企业概况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区汇总工业企业概况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区汇总工业企业概况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区汇总工业企业概况3 report3 = null;
            report3 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区汇总工业企业概况3();
            report3.QuerySql();
            report3.ShowPreviewDialog();
        }

        void toolStripMenuItem15_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业污染治理项目建设情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业污染治理项目建设情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业污染治理项目建设情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业污染治理项目建设情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业污染治理项目建设情况3 report3 = null;
            report3 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业污染治理项目建设情况3();
            report3.QuerySql();
            report3.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业污染治理项目建设情况4 report4 = null;
            report4 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业污染治理项目建设情况4();
            report4.QuerySql();
            report4.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业污染治理项目建设情况5 report5 = null;
            report5 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业污染治理项目建设情况5();
            report5.QuerySql();
            report5.ShowPreviewDialog();
        }

        void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区生活及其其他污染情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区生活及其其他污染情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区生活及其他污染情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区生活及其他污染情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
        }

        void toolStripMenuItem17_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区主要污染物排放强度1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区主要污染物排放强度1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区主要污染物排放强度_二_ report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区主要污染物排放强度_二_();
            report2.QuerySql();
            report2.ShowPreviewDialog();
        }

        void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业企业三废治理效率1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业企业三废治理效率1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业企业三废治理效率2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业企业三废治理效率2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
        }

        void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废水排放及处理情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废水排放及处理情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废水排放及处理情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废水排放及处理情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废水排放及处理情况3 report3 = null;
            report3 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废水排放及处理情况3();
            report3.QuerySql();
            report3.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废水排放及处理情况4 report4 = null;
            report4 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业废水排放及处理情况4();
            report4.QuerySql();
            report4.ShowPreviewDialog();
        }

        void toolStripMenuItem13_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业固体废物产生及处置利用情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业固体废物产生及处置利用情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业固体废物产生及处置利用情况1_1 report1_1 = null;
            report1_1 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业固体废物产生及处置利用情况1_1();
            report1_1.QuerySql();
            report1_1.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业固体废物产生及处置利用情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业固体废物产生及处置利用情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业固体废物产生及处置利用情况2_2 report2_2 = null;
            report2_2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业固体废物产生及处置利用情况2_2();
            report2_2.QuerySql();
            report2_2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业固体废物产生及处置利用情况3 report3 = null;
            report3 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区工业固体废物产生及处置利用情况3();
            report3.QuerySql();
            report3.ShowPreviewDialog();
        }

        void 两控区情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport两控区工业废气排放及处理情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport两控区工业废气排放及处理情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport两控区工业废气排放及处理情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport两控区工业废气排放及处理情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport两控区工业污染治理项目建设情况 report3 = null;
            report3 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport两控区工业污染治理项目建设情况();
            report3.QuerySql();
            report3.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport两控区生活及其他二氧化硫和烟尘排放情况 report4 = null;
            report4 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport两控区生活及其他二氧化硫和烟尘排放情况();
            report4.QuerySql();
            report4.ShowPreviewDialog();
        }

        void 医院情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport医院废水排放及处理情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport医院废水排放及处理情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport医院废水排放及处理情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport医院废水排放及处理情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport医院废物排放及处理情况1 report3 = null;
            report3 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport医院废物排放及处理情况1();
            report3.QuerySql();
            report3.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport医院医疗放射源管理情况1 report4 = null;
            report4 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport医院医疗放射源管理情况1();
            report4.QuerySql();
            report4.ShowPreviewDialog();

        }

        void toolStripMenuItem19_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区危险废物集中处置情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区危险废物集中处置情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区危险废物集中处置情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区危险废物集中处置情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
        }

        void toolStripMenuItem24_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区城市污水处理情况_一_ report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区城市污水处理情况_一_();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区城市污水处理情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区城市污水处理情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区城市污水处理情况3 report3 = null;
            report3 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区城市污水处理情况3();
            report3.QuerySql();
            report3.ShowPreviewDialog();

        }

        void 按行业重点调查ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业重点调查工业三废治理效率 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业重点调查工业三废治理效率();
            report.QuerySql();
            report.ShowPreviewDialog();
        }

        void 按行业重点调查工业汇总情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业汇总情况 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业汇总情况();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业汇总情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport按行业分重点调查工业汇总情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
        }

        void 各地区火电行业工业废气排放及处理情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区火电行业工业废气排放及处理情况1 report = null;
            report = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区火电行业工业废气排放及处理情况1();
            report.QuerySql();
            report.ShowPreviewDialog();
            Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区火电行业工业废气排放及处理情况2 report2 = null;
            report2 = new Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报.XtraReport各地区火电行业工业废气排放及处理情况2();
            report2.QuerySql();
            report2.ShowPreviewDialog();
        }

        void 总量分析图表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.分析报告.Frm总量分析图表 frm = new Gallera.ALVIREX.ZHNB.UI.分析报告.Frm总量分析图表();
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// 自动升级
        /// </summary>
        void mnuAutoUpdater_Click(object sender, EventArgs e)
        {
            OnlineUpdate.xfrmUpdate m_xfrmUpdate = new OnlineUpdate.xfrmUpdate();
            m_xfrmUpdate.MdiParent = this;
            m_xfrmUpdate.Show();
            m_welcome.Hide();
        }

        void 所属辖区指标图表分析ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.分析报告.Frm下级数据分析图表 frm = new Gallera.ALVIREX.ZHNB.UI.分析报告.Frm下级数据分析图表();
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();
        }

        void sqlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.系统设置.frmSrcServerConfig frm = new Gallera.ALVIREX.ZHNB.UI.系统设置.frmSrcServerConfig();
            frm.ConnectionStringName = "AlvirexConnection";
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();
        }

        void toolStripMenuItem25_Click(object sender, EventArgs e)
        {
            FrmDataBaseInfo frm = new FrmDataBaseInfo();
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();
        }

        void toolStripMenuItem26_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.分析报告.frm企业对比 frm = new Gallera.ALVIREX.ZHNB.UI.分析报告.frm企业对比();
            frm.MdiParent = this;
            frm.Show();
            m_welcome.Hide();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.数据管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.环年基表维护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工业企业污染排放及处理利用情况HJ11ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.火电企业污染排放及处理利用情况HJ12ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工业企业污染治理项目建设情况HJ3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.危险废物集中处置厂运行情况HJ4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.城市污水处理厂运行情况HJ5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.医院污染排放及处理利用情况HJ6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.工业企业主要污染物排放量季报表HJJToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.工业企业基本信息ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.环年综表维护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区非重点调查工业企业污染排放季报表HZJH2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区生活及其他污染情况HZ6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区主要污染物排放情况快报表HZ1KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.数据导入dbfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据导出dbfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.数据导入mdbToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据导出mdbToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.十五数据转入dbfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.temp十五转入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.企业基本信息导入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.数据删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.基表信息删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.综表信息删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.回到老系统ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据审核ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据上报情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据整理ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.逻辑校验ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.合理性检查ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.合理性校验ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.属性代码审核toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.信息查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.基表信息查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工业企业污染排放及处理利用情况HJ1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.火电厂排放废水废气污染物监测情况HJ11ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.工业企业污染治理项目建设情况HJ3ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.危险废物集中处置厂运行情况HJ4ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.城市污水处理厂运行情况HJ5ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.医院污染排放及处理利用情况HJ6ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.工业企业污染排放定期表HJ1BToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.综表信息查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区工业污染排放及处理利用情况HZ1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区重点调查工业污染排放及处理利用情况HZH1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区工业污染治理项目建设情况HZ3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区危险废物集中处置情况HZ4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区城市污水处理情况HZ5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区医院污染排放及处理利用情况HZ6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区生活及其他污染情况HZ7ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.各地区重点调查工业企业污染排放半年报表HZ1BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区重点调查工业企业污染排放季报表HZJH1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区非重点调查工业企业污染排放季报ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区工业企业污染排放季报表HZJ1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.企业通讯名录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.企业处理设施ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.随机查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.综表汇总newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.专项汇总newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.一键汇总ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分析报告ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.总量分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.总量分析图表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.等标污染负荷ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.突变指标分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.基表比较ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.综表比较ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各类排行榜ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按企业ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按行业ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.总量控制分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.半年报年报数据比较ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.基表比较ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.综表比较ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.效率指标分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.所属辖区指标图表分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.基表输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.综表输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.打印总计一览表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印工业三废处理率表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印三废综合表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印其它综11表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.统计数据分析表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.统计年报输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重点城市废水排放及处理情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区主要污染物排放情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.重点城市工业废气排放及处理情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.重点城市工业固体废物产生及处置利用情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重点城市汇总企业概况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.统计年报输出2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.两控区情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.医院情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.按行业重点调查工业汇总情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按行业重点调查ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各地区火电行业工业废气排放及处理情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.变量设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.受纳水体设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.代码表查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.污染物种类设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行政区代码更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统选项配置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.数据状态实时查询toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据批量修改toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据整理toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.数据库备份toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip数据库恢复 = new System.Windows.Forms.ToolStripMenuItem();
            this.数据库清空toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.sqlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.目录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.索引ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.下载地址ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联系我们ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator27 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAutoUpdater = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.数据管理ToolStripMenuItem,
            this.数据审核ToolStripMenuItem,
            this.信息查询ToolStripMenuItem,
            this.数据统计ToolStripMenuItem,
            this.分析报告ToolStripMenuItem,
            this.报表ToolStripMenuItem,
            this.系统设置ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1016, 25);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 数据管理ToolStripMenuItem
            // 
            this.数据管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.环年基表维护ToolStripMenuItem,
            this.环年综表维护ToolStripMenuItem,
            this.toolStripSeparator4,
            this.数据导入dbfToolStripMenuItem,
            this.数据导出dbfToolStripMenuItem,
            this.toolStripSeparator10,
            this.数据导入mdbToolStripMenuItem,
            this.数据导出mdbToolStripMenuItem,
            this.toolStripSeparator1,
            this.十五数据转入dbfToolStripMenuItem,
            this.temp十五转入ToolStripMenuItem,
            this.企业基本信息导入ToolStripMenuItem,
            this.toolStripSeparator5,
            this.数据删除ToolStripMenuItem,
            this.toolStripSeparator11,
            this.回到老系统ToolStripMenuItem,
            this.退出ToolStripMenuItem});
            this.数据管理ToolStripMenuItem.Name = "数据管理ToolStripMenuItem";
            this.数据管理ToolStripMenuItem.Text = "数据管理(&D)";
            // 
            // 环年基表维护ToolStripMenuItem
            // 
            this.环年基表维护ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工业企业污染排放及处理利用情况HJ11ToolStripMenuItem,
            this.火电企业污染排放及处理利用情况HJ12ToolStripMenuItem,
            this.工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem,
            this.工业企业污染治理项目建设情况HJ3ToolStripMenuItem,
            this.危险废物集中处置厂运行情况HJ4ToolStripMenuItem,
            this.城市污水处理厂运行情况HJ5ToolStripMenuItem,
            this.医院污染排放及处理利用情况HJ6ToolStripMenuItem,
            this.toolStripSeparator7,
            this.工业企业主要污染物排放量季报表HJJToolStripMenuItem,
            this.toolStripSeparator15,
            this.工业企业基本信息ToolStripMenuItem1});
            this.环年基表维护ToolStripMenuItem.Name = "环年基表维护ToolStripMenuItem";
            this.环年基表维护ToolStripMenuItem.Text = "环年基表维护";
            // 
            // 工业企业污染排放及处理利用情况HJ11ToolStripMenuItem
            // 
            this.工业企业污染排放及处理利用情况HJ11ToolStripMenuItem.Name = "工业企业污染排放及处理利用情况HJ11ToolStripMenuItem";
            this.工业企业污染排放及处理利用情况HJ11ToolStripMenuItem.Text = "工业企业污染排放及处理利用情况(HJ1-1)";
            this.工业企业污染排放及处理利用情况HJ11ToolStripMenuItem.Click += new System.EventHandler(this.工业企业污染排放及处理利用情况HJ11ToolStripMenuItem_Click);
            // 
            // 火电企业污染排放及处理利用情况HJ12ToolStripMenuItem
            // 
            this.火电企业污染排放及处理利用情况HJ12ToolStripMenuItem.Name = "火电企业污染排放及处理利用情况HJ12ToolStripMenuItem";
            this.火电企业污染排放及处理利用情况HJ12ToolStripMenuItem.Text = "火电企业污染排放及处理利用情况(HJ1-2)";
            this.火电企业污染排放及处理利用情况HJ12ToolStripMenuItem.Click += new System.EventHandler(this.火电企业污染排放及处理利用情况HJ12ToolStripMenuItem_Click);
            // 
            // 工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem
            // 
            this.工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem.Name = "工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem";
            this.工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem.Text = "工业企业排放废水废气中污染物监测情况(HJ2)";
            this.工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem.Click += new System.EventHandler(this.工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem_Click);
            // 
            // 工业企业污染治理项目建设情况HJ3ToolStripMenuItem
            // 
            this.工业企业污染治理项目建设情况HJ3ToolStripMenuItem.Name = "工业企业污染治理项目建设情况HJ3ToolStripMenuItem";
            this.工业企业污染治理项目建设情况HJ3ToolStripMenuItem.Text = "工业企业污染治理项目建设情况(HJ3)";
            this.工业企业污染治理项目建设情况HJ3ToolStripMenuItem.Click += new System.EventHandler(this.工业企业污染治理项目建设情况HJ3ToolStripMenuItem_Click);
            // 
            // 危险废物集中处置厂运行情况HJ4ToolStripMenuItem
            // 
            this.危险废物集中处置厂运行情况HJ4ToolStripMenuItem.Name = "危险废物集中处置厂运行情况HJ4ToolStripMenuItem";
            this.危险废物集中处置厂运行情况HJ4ToolStripMenuItem.Text = "危险废物集中处置厂运行情况(HJ4)";
            this.危险废物集中处置厂运行情况HJ4ToolStripMenuItem.Click += new System.EventHandler(this.危险废物集中处置厂运行情况HJ4ToolStripMenuItem_Click);
            // 
            // 城市污水处理厂运行情况HJ5ToolStripMenuItem
            // 
            this.城市污水处理厂运行情况HJ5ToolStripMenuItem.Name = "城市污水处理厂运行情况HJ5ToolStripMenuItem";
            this.城市污水处理厂运行情况HJ5ToolStripMenuItem.Text = "城市污水处理厂运行情况(HJ5)";
            this.城市污水处理厂运行情况HJ5ToolStripMenuItem.Click += new System.EventHandler(this.城市污水处理厂运行情况HJ5ToolStripMenuItem_Click);
            // 
            // 医院污染排放及处理利用情况HJ6ToolStripMenuItem
            // 
            this.医院污染排放及处理利用情况HJ6ToolStripMenuItem.Name = "医院污染排放及处理利用情况HJ6ToolStripMenuItem";
            this.医院污染排放及处理利用情况HJ6ToolStripMenuItem.Text = "医院污染排放及处理利用情况(HJ6)";
            this.医院污染排放及处理利用情况HJ6ToolStripMenuItem.Click += new System.EventHandler(this.医院污染排放及处理利用情况HJ6ToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // 
            // 工业企业主要污染物排放量季报表HJJToolStripMenuItem
            // 
            this.工业企业主要污染物排放量季报表HJJToolStripMenuItem.Name = "工业企业主要污染物排放量季报表HJJToolStripMenuItem";
            this.工业企业主要污染物排放量季报表HJJToolStripMenuItem.Text = "工业企业主要污染物排放量季报表(HJJ)";
            this.工业企业主要污染物排放量季报表HJJToolStripMenuItem.Click += new System.EventHandler(this.工业企业主要污染物排放量季报表HJJToolStripMenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            // 
            // 工业企业基本信息ToolStripMenuItem1
            // 
            this.工业企业基本信息ToolStripMenuItem1.Name = "工业企业基本信息ToolStripMenuItem1";
            this.工业企业基本信息ToolStripMenuItem1.Text = "工业企业基本信息";
            this.工业企业基本信息ToolStripMenuItem1.Click += new System.EventHandler(this.工业企业基本信息ToolStripMenuItem_Click);
            // 
            // 环年综表维护ToolStripMenuItem
            // 
            this.环年综表维护ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem,
            this.各地区非重点调查工业企业污染排放季报表HZJH2ToolStripMenuItem,
            this.各地区生活及其他污染情况HZ6ToolStripMenuItem,
            this.各地区主要污染物排放情况快报表HZ1KToolStripMenuItem});
            this.环年综表维护ToolStripMenuItem.Name = "环年综表维护ToolStripMenuItem";
            this.环年综表维护ToolStripMenuItem.Text = "环年综表维护";
            // 
            // 各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem
            // 
            this.各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem.Name = "各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem";
            this.各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem.Text = "各地区非重点调查工业污染排放及处理利用情况(HZH2)";
            this.各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem.Click += new System.EventHandler(this.各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem_Click);
            // 
            // 各地区非重点调查工业企业污染排放季报表HZJH2ToolStripMenuItem
            // 
            this.各地区非重点调查工业企业污染排放季报表HZJH2ToolStripMenuItem.Name = "各地区非重点调查工业企业污染排放季报表HZJH2ToolStripMenuItem";
            this.各地区非重点调查工业企业污染排放季报表HZJH2ToolStripMenuItem.Text = "各地区非重点调查工业企业污染排放季报表(HZJH2)";
            this.各地区非重点调查工业企业污染排放季报表HZJH2ToolStripMenuItem.Click += new System.EventHandler(this.各地区非重点调查工业企业污染排放季报表HZJH2ToolStripMenuItem_Click);
            // 
            // 各地区生活及其他污染情况HZ6ToolStripMenuItem
            // 
            this.各地区生活及其他污染情况HZ6ToolStripMenuItem.Name = "各地区生活及其他污染情况HZ6ToolStripMenuItem";
            this.各地区生活及其他污染情况HZ6ToolStripMenuItem.Text = "各地区生活及其他污染情况(HZ6)";
            this.各地区生活及其他污染情况HZ6ToolStripMenuItem.Click += new System.EventHandler(this.各地区生活及其他污染情况HZ6ToolStripMenuItem_Click);
            // 
            // 各地区主要污染物排放情况快报表HZ1KToolStripMenuItem
            // 
            this.各地区主要污染物排放情况快报表HZ1KToolStripMenuItem.Name = "各地区主要污染物排放情况快报表HZ1KToolStripMenuItem";
            this.各地区主要污染物排放情况快报表HZ1KToolStripMenuItem.Text = "各地区主要污染物排放情况快报表(HZ1K)";
            this.各地区主要污染物排放情况快报表HZ1KToolStripMenuItem.Click += new System.EventHandler(this.各地区主要污染物排放情况快报表HZ1KToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // 数据导入dbfToolStripMenuItem
            // 
            this.数据导入dbfToolStripMenuItem.Name = "数据导入dbfToolStripMenuItem";
            this.数据导入dbfToolStripMenuItem.Text = "数据导入(dbf)";
            this.数据导入dbfToolStripMenuItem.Click += new System.EventHandler(this.数据导入dbfToolStripMenuItem_Click);
            // 
            // 数据导出dbfToolStripMenuItem
            // 
            this.数据导出dbfToolStripMenuItem.Name = "数据导出dbfToolStripMenuItem";
            this.数据导出dbfToolStripMenuItem.Text = "数据导出(dbf)";
            this.数据导出dbfToolStripMenuItem.Click += new System.EventHandler(this.数据导出dbfToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            // 
            // 数据导入mdbToolStripMenuItem
            // 
            this.数据导入mdbToolStripMenuItem.Name = "数据导入mdbToolStripMenuItem";
            this.数据导入mdbToolStripMenuItem.Text = "数据导入(mdb)";
            this.数据导入mdbToolStripMenuItem.Click += new System.EventHandler(this.数据导入mdbToolStripMenuItem_Click);
            // 
            // 数据导出mdbToolStripMenuItem
            // 
            this.数据导出mdbToolStripMenuItem.Name = "数据导出mdbToolStripMenuItem";
            this.数据导出mdbToolStripMenuItem.Text = "数据导出(mdb)";
            this.数据导出mdbToolStripMenuItem.Click += new System.EventHandler(this.数据导出mdbToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // 十五数据转入dbfToolStripMenuItem
            // 
            this.十五数据转入dbfToolStripMenuItem.Name = "十五数据转入dbfToolStripMenuItem";
            this.十五数据转入dbfToolStripMenuItem.Text = "十五数据转入(dbf)";
            this.十五数据转入dbfToolStripMenuItem.Click += new System.EventHandler(this.十五数据转入dbfToolStripMenuItem_Click);
            // 
            // temp十五转入ToolStripMenuItem
            // 
            this.temp十五转入ToolStripMenuItem.Name = "temp十五转入ToolStripMenuItem";
            this.temp十五转入ToolStripMenuItem.Text = "十五数据转入";
            this.temp十五转入ToolStripMenuItem.Click += new System.EventHandler(this.temp十五转入ToolStripMenuItem_Click);
            // 
            // 企业基本信息导入ToolStripMenuItem
            // 
            this.企业基本信息导入ToolStripMenuItem.Name = "企业基本信息导入ToolStripMenuItem";
            this.企业基本信息导入ToolStripMenuItem.Text = "企业基本信息导入";
            this.企业基本信息导入ToolStripMenuItem.Click += new System.EventHandler(this.企业基本信息导入ToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // 数据删除ToolStripMenuItem
            // 
            this.数据删除ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基表信息删除ToolStripMenuItem,
            this.综表信息删除ToolStripMenuItem});
            this.数据删除ToolStripMenuItem.Name = "数据删除ToolStripMenuItem";
            this.数据删除ToolStripMenuItem.Text = "数据删除";
            // 
            // 基表信息删除ToolStripMenuItem
            // 
            this.基表信息删除ToolStripMenuItem.Name = "基表信息删除ToolStripMenuItem";
            this.基表信息删除ToolStripMenuItem.Text = "基表信息删除";
            this.基表信息删除ToolStripMenuItem.Click += new System.EventHandler(this.基表信息删除ToolStripMenuItem_Click);
            // 
            // 综表信息删除ToolStripMenuItem
            // 
            this.综表信息删除ToolStripMenuItem.Name = "综表信息删除ToolStripMenuItem";
            this.综表信息删除ToolStripMenuItem.Text = "综表信息删除";
            this.综表信息删除ToolStripMenuItem.Click += new System.EventHandler(this.综表信息删除ToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            // 
            // 回到老系统ToolStripMenuItem
            // 
            this.回到老系统ToolStripMenuItem.Name = "回到老系统ToolStripMenuItem";
            this.回到老系统ToolStripMenuItem.Text = "回到老系统";
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Text = "退出(&X)";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // 数据审核ToolStripMenuItem
            // 
            this.数据审核ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.数据上报情况ToolStripMenuItem,
            this.数据整理ToolStripMenuItem1,
            this.toolStripSeparator21,
            this.逻辑校验ToolStripMenuItem,
            this.合理性检查ToolStripMenuItem,
            this.合理性校验ToolStripMenuItem,
            this.toolStripSeparator22,
            this.属性代码审核toolStripMenuItem});
            this.数据审核ToolStripMenuItem.Name = "数据审核ToolStripMenuItem";
            this.数据审核ToolStripMenuItem.Text = "数据审核(&A)";
            // 
            // 数据上报情况ToolStripMenuItem
            // 
            this.数据上报情况ToolStripMenuItem.Name = "数据上报情况ToolStripMenuItem";
            this.数据上报情况ToolStripMenuItem.Text = "数据上报情况";
            this.数据上报情况ToolStripMenuItem.Click += new System.EventHandler(this.数据上报情况ToolStripMenuItem_Click);
            // 
            // 数据整理ToolStripMenuItem1
            // 
            this.数据整理ToolStripMenuItem1.Name = "数据整理ToolStripMenuItem1";
            this.数据整理ToolStripMenuItem1.Text = "数据整理";
            this.数据整理ToolStripMenuItem1.Click += new System.EventHandler(this.数据整理toolStripMenuItem_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            // 
            // 逻辑校验ToolStripMenuItem
            // 
            this.逻辑校验ToolStripMenuItem.Name = "逻辑校验ToolStripMenuItem";
            this.逻辑校验ToolStripMenuItem.Text = "逻辑校验";
            this.逻辑校验ToolStripMenuItem.Click += new System.EventHandler(this.逻辑校验ToolStripMenuItem_Click);
            // 
            // 合理性检查ToolStripMenuItem
            // 
            this.合理性检查ToolStripMenuItem.Name = "合理性检查ToolStripMenuItem";
            this.合理性检查ToolStripMenuItem.Text = "合理性检查";
            this.合理性检查ToolStripMenuItem.Click += new System.EventHandler(this.数据合理性校验ToolStripMenuItem_Click);
            // 
            // 合理性校验ToolStripMenuItem
            // 
            this.合理性校验ToolStripMenuItem.Name = "合理性校验ToolStripMenuItem";
            this.合理性校验ToolStripMenuItem.Text = "合理性校验";
            this.合理性校验ToolStripMenuItem.Click += new System.EventHandler(this.合理性校验ToolStripMenuItem_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            // 
            // 属性代码审核toolStripMenuItem
            // 
            this.属性代码审核toolStripMenuItem.Name = "属性代码审核toolStripMenuItem";
            this.属性代码审核toolStripMenuItem.Text = "属性代码审核";
            this.属性代码审核toolStripMenuItem.Click += new System.EventHandler(this.属性代码审核toolStripMenuItem_Click);
            // 
            // 信息查询ToolStripMenuItem
            // 
            this.信息查询ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基表信息查询ToolStripMenuItem,
            this.综表信息查询ToolStripMenuItem,
            this.toolStripSeparator9,
            this.企业通讯名录ToolStripMenuItem,
            this.企业处理设施ToolStripMenuItem,
            this.随机查询ToolStripMenuItem});
            this.信息查询ToolStripMenuItem.Name = "信息查询ToolStripMenuItem";
            this.信息查询ToolStripMenuItem.Text = "信息查询(&Q)";
            // 
            // 基表信息查询ToolStripMenuItem
            // 
            this.基表信息查询ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工业企业污染排放及处理利用情况HJ1ToolStripMenuItem1,
            this.火电厂排放废水废气污染物监测情况HJ11ToolStripMenuItem1,
            this.工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem1,
            this.工业企业污染治理项目建设情况HJ3ToolStripMenuItem1,
            this.危险废物集中处置厂运行情况HJ4ToolStripMenuItem1,
            this.城市污水处理厂运行情况HJ5ToolStripMenuItem1,
            this.医院污染排放及处理利用情况HJ6ToolStripMenuItem1,
            this.toolStripSeparator2,
            this.工业企业污染排放定期表HJ1BToolStripMenuItem1});
            this.基表信息查询ToolStripMenuItem.Name = "基表信息查询ToolStripMenuItem";
            this.基表信息查询ToolStripMenuItem.Text = "基表信息查询";
            // 
            // 工业企业污染排放及处理利用情况HJ1ToolStripMenuItem1
            // 
            this.工业企业污染排放及处理利用情况HJ1ToolStripMenuItem1.Name = "工业企业污染排放及处理利用情况HJ1ToolStripMenuItem1";
            this.工业企业污染排放及处理利用情况HJ1ToolStripMenuItem1.Text = "工业企业污染排放及处理利用情况(HJ1-1)";
            this.工业企业污染排放及处理利用情况HJ1ToolStripMenuItem1.Click += new System.EventHandler(this.工业企业污染排放及处理利用情况HJ1ToolStripMenuItem1_Click);
            // 
            // 火电厂排放废水废气污染物监测情况HJ11ToolStripMenuItem1
            // 
            this.火电厂排放废水废气污染物监测情况HJ11ToolStripMenuItem1.Name = "火电厂排放废水废气污染物监测情况HJ11ToolStripMenuItem1";
            this.火电厂排放废水废气污染物监测情况HJ11ToolStripMenuItem1.Text = "火电企业污染排放及处理利用情况(HJ1-2)";
            this.火电厂排放废水废气污染物监测情况HJ11ToolStripMenuItem1.Click += new System.EventHandler(this.火电厂排放废水废气污染物监测情况HJ11ToolStripMenuItem1_Click);
            // 
            // 工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem1
            // 
            this.工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem1.Name = "工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem1";
            this.工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem1.Text = "工业企业排放废水废气中污染物监测情况(HJ2)";
            this.工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem1.Click += new System.EventHandler(this.工业企业排放废水废气中污染物监测情况HJ2ToolStripMenuItem1_Click);
            // 
            // 工业企业污染治理项目建设情况HJ3ToolStripMenuItem1
            // 
            this.工业企业污染治理项目建设情况HJ3ToolStripMenuItem1.Name = "工业企业污染治理项目建设情况HJ3ToolStripMenuItem1";
            this.工业企业污染治理项目建设情况HJ3ToolStripMenuItem1.Text = "工业企业污染治理项目建设情况(HJ3)";
            this.工业企业污染治理项目建设情况HJ3ToolStripMenuItem1.Click += new System.EventHandler(this.工业企业污染治理项目建设情况HJ3ToolStripMenuItem1_Click);
            // 
            // 危险废物集中处置厂运行情况HJ4ToolStripMenuItem1
            // 
            this.危险废物集中处置厂运行情况HJ4ToolStripMenuItem1.Name = "危险废物集中处置厂运行情况HJ4ToolStripMenuItem1";
            this.危险废物集中处置厂运行情况HJ4ToolStripMenuItem1.Text = "危险废物集中处置厂运行情况(HJ4)";
            this.危险废物集中处置厂运行情况HJ4ToolStripMenuItem1.Click += new System.EventHandler(this.危险废物集中处置厂运行情况HJ4ToolStripMenuItem1_Click);
            // 
            // 城市污水处理厂运行情况HJ5ToolStripMenuItem1
            // 
            this.城市污水处理厂运行情况HJ5ToolStripMenuItem1.Name = "城市污水处理厂运行情况HJ5ToolStripMenuItem1";
            this.城市污水处理厂运行情况HJ5ToolStripMenuItem1.Text = "城市污水处理厂运行情况(HJ5)";
            this.城市污水处理厂运行情况HJ5ToolStripMenuItem1.Click += new System.EventHandler(this.城市污水处理厂运行情况HJ5ToolStripMenuItem1_Click);
            // 
            // 医院污染排放及处理利用情况HJ6ToolStripMenuItem1
            // 
            this.医院污染排放及处理利用情况HJ6ToolStripMenuItem1.Name = "医院污染排放及处理利用情况HJ6ToolStripMenuItem1";
            this.医院污染排放及处理利用情况HJ6ToolStripMenuItem1.Text = "医院污染排放及处理利用情况(HJ6)";
            this.医院污染排放及处理利用情况HJ6ToolStripMenuItem1.Click += new System.EventHandler(this.医院污染排放及处理利用情况HJ6ToolStripMenuItem1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // 工业企业污染排放定期表HJ1BToolStripMenuItem1
            // 
            this.工业企业污染排放定期表HJ1BToolStripMenuItem1.Name = "工业企业污染排放定期表HJ1BToolStripMenuItem1";
            this.工业企业污染排放定期表HJ1BToolStripMenuItem1.Text = "工业企业主要污染物排放量季报表(HJJ)";
            this.工业企业污染排放定期表HJ1BToolStripMenuItem1.Click += new System.EventHandler(this.工业企业污染排放定期表HJ1BToolStripMenuItem1_Click);
            // 
            // 综表信息查询ToolStripMenuItem
            // 
            this.综表信息查询ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.各地区工业污染排放及处理利用情况HZ1ToolStripMenuItem,
            this.各地区重点调查工业污染排放及处理利用情况HZH1ToolStripMenuItem,
            this.各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem1,
            this.toolStripMenuItem1,
            this.各地区工业污染治理项目建设情况HZ3ToolStripMenuItem,
            this.各地区危险废物集中处置情况HZ4ToolStripMenuItem,
            this.各地区城市污水处理情况HZ5ToolStripMenuItem,
            this.各地区医院污染排放及处理利用情况HZ6ToolStripMenuItem,
            this.各地区生活及其他污染情况HZ7ToolStripMenuItem1,
            this.toolStripSeparator3,
            this.各地区重点调查工业企业污染排放半年报表HZ1BToolStripMenuItem,
            this.各地区重点调查工业企业污染排放季报表HZJH1ToolStripMenuItem,
            this.各地区非重点调查工业企业污染排放季报ToolStripMenuItem,
            this.各地区工业企业污染排放季报表HZJ1ToolStripMenuItem});
            this.综表信息查询ToolStripMenuItem.Name = "综表信息查询ToolStripMenuItem";
            this.综表信息查询ToolStripMenuItem.Text = "综表信息查询";
            // 
            // 各地区工业污染排放及处理利用情况HZ1ToolStripMenuItem
            // 
            this.各地区工业污染排放及处理利用情况HZ1ToolStripMenuItem.Name = "各地区工业污染排放及处理利用情况HZ1ToolStripMenuItem";
            this.各地区工业污染排放及处理利用情况HZ1ToolStripMenuItem.Text = "各地区工业污染排放及处理利用情况(HZ1)";
            this.各地区工业污染排放及处理利用情况HZ1ToolStripMenuItem.Click += new System.EventHandler(this.各地区工业污染排放及处理利用情况HZ1ToolStripMenuItem_Click);
            // 
            // 各地区重点调查工业污染排放及处理利用情况HZH1ToolStripMenuItem
            // 
            this.各地区重点调查工业污染排放及处理利用情况HZH1ToolStripMenuItem.Name = "各地区重点调查工业污染排放及处理利用情况HZH1ToolStripMenuItem";
            this.各地区重点调查工业污染排放及处理利用情况HZH1ToolStripMenuItem.Text = "各地区重点调查工业污染排放及处理利用情况(HZH1)";
            this.各地区重点调查工业污染排放及处理利用情况HZH1ToolStripMenuItem.Click += new System.EventHandler(this.各地区重点调查工业污染排放及处理利用情况HZH1ToolStripMenuItem_Click);
            // 
            // 各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem1
            // 
            this.各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem1.Name = "各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem1";
            this.各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem1.Text = "各地区非重点调查工业污染排放及处理利用情况(HZH2)";
            this.各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem1.Click += new System.EventHandler(this.各地区非重点调查工业污染排放及处理利用情况HZH2ToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Text = "各地区工业企业污染治理设施情况(HZH3)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // 各地区工业污染治理项目建设情况HZ3ToolStripMenuItem
            // 
            this.各地区工业污染治理项目建设情况HZ3ToolStripMenuItem.Name = "各地区工业污染治理项目建设情况HZ3ToolStripMenuItem";
            this.各地区工业污染治理项目建设情况HZ3ToolStripMenuItem.Text = "各地区工业污染治理项目建设情况(HZ2)";
            this.各地区工业污染治理项目建设情况HZ3ToolStripMenuItem.Click += new System.EventHandler(this.各地区工业污染治理项目建设情况HZ3ToolStripMenuItem_Click);
            // 
            // 各地区危险废物集中处置情况HZ4ToolStripMenuItem
            // 
            this.各地区危险废物集中处置情况HZ4ToolStripMenuItem.Name = "各地区危险废物集中处置情况HZ4ToolStripMenuItem";
            this.各地区危险废物集中处置情况HZ4ToolStripMenuItem.Text = "各地区危险废物集中处置情况(HZ3)";
            this.各地区危险废物集中处置情况HZ4ToolStripMenuItem.Click += new System.EventHandler(this.各地区危险废物集中处置情况HZ4ToolStripMenuItem_Click);
            // 
            // 各地区城市污水处理情况HZ5ToolStripMenuItem
            // 
            this.各地区城市污水处理情况HZ5ToolStripMenuItem.Name = "各地区城市污水处理情况HZ5ToolStripMenuItem";
            this.各地区城市污水处理情况HZ5ToolStripMenuItem.Text = "各地区城市污水处理情况(HZ4)";
            this.各地区城市污水处理情况HZ5ToolStripMenuItem.Click += new System.EventHandler(this.各地区城市污水处理情况HZ5ToolStripMenuItem_Click);
            // 
            // 各地区医院污染排放及处理利用情况HZ6ToolStripMenuItem
            // 
            this.各地区医院污染排放及处理利用情况HZ6ToolStripMenuItem.Name = "各地区医院污染排放及处理利用情况HZ6ToolStripMenuItem";
            this.各地区医院污染排放及处理利用情况HZ6ToolStripMenuItem.Text = "各地区医院污染排放及处理利用情况(HZ5)";
            this.各地区医院污染排放及处理利用情况HZ6ToolStripMenuItem.Click += new System.EventHandler(this.各地区医院污染排放及处理利用情况HZ6ToolStripMenuItem_Click);
            // 
            // 各地区生活及其他污染情况HZ7ToolStripMenuItem1
            // 
            this.各地区生活及其他污染情况HZ7ToolStripMenuItem1.Name = "各地区生活及其他污染情况HZ7ToolStripMenuItem1";
            this.各地区生活及其他污染情况HZ7ToolStripMenuItem1.Text = "各地区生活及其他污染情况(HZ6)";
            this.各地区生活及其他污染情况HZ7ToolStripMenuItem1.Click += new System.EventHandler(this.各地区生活及其他污染情况HZ7ToolStripMenuItem1_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // 各地区重点调查工业企业污染排放半年报表HZ1BToolStripMenuItem
            // 
            this.各地区重点调查工业企业污染排放半年报表HZ1BToolStripMenuItem.Name = "各地区重点调查工业企业污染排放半年报表HZ1BToolStripMenuItem";
            this.各地区重点调查工业企业污染排放半年报表HZ1BToolStripMenuItem.Text = "各地区工业企业污染排放季报表(HZJ1)";
            this.各地区重点调查工业企业污染排放半年报表HZ1BToolStripMenuItem.Click += new System.EventHandler(this.各地区重点调查工业企业污染排放半年报表HZ1BToolStripMenuItem_Click);
            // 
            // 各地区重点调查工业企业污染排放季报表HZJH1ToolStripMenuItem
            // 
            this.各地区重点调查工业企业污染排放季报表HZJH1ToolStripMenuItem.Name = "各地区重点调查工业企业污染排放季报表HZJH1ToolStripMenuItem";
            this.各地区重点调查工业企业污染排放季报表HZJH1ToolStripMenuItem.Text = "各地区重点调查工业企业污染排放季报表(HZJH1)";
            this.各地区重点调查工业企业污染排放季报表HZJH1ToolStripMenuItem.Click += new System.EventHandler(this.各地区重点调查工业企业污染排放季报表HZJH1ToolStripMenuItem_Click);
            // 
            // 各地区非重点调查工业企业污染排放季报ToolStripMenuItem
            // 
            this.各地区非重点调查工业企业污染排放季报ToolStripMenuItem.Name = "各地区非重点调查工业企业污染排放季报ToolStripMenuItem";
            this.各地区非重点调查工业企业污染排放季报ToolStripMenuItem.Text = "各地区非重点调查工业企业污染排放季报表(HZJH2)";
            this.各地区非重点调查工业企业污染排放季报ToolStripMenuItem.Click += new System.EventHandler(this.各地区非重点调查工业企业污染排放季报ToolStripMenuItem_Click);
            // 
            // 各地区工业企业污染排放季报表HZJ1ToolStripMenuItem
            // 
            this.各地区工业企业污染排放季报表HZJ1ToolStripMenuItem.Name = "各地区工业企业污染排放季报表HZJ1ToolStripMenuItem";
            this.各地区工业企业污染排放季报表HZJ1ToolStripMenuItem.Text = "各地区主要污染物排放情况快报表(HZ1K)";
            this.各地区工业企业污染排放季报表HZJ1ToolStripMenuItem.Click += new System.EventHandler(this.各地区工业企业污染排放季报表HZJ1ToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            // 
            // 企业通讯名录ToolStripMenuItem
            // 
            this.企业通讯名录ToolStripMenuItem.Name = "企业通讯名录ToolStripMenuItem";
            this.企业通讯名录ToolStripMenuItem.Text = "企业通讯名录";
            this.企业通讯名录ToolStripMenuItem.Click += new System.EventHandler(this.企业通讯名录ToolStripMenuItem_Click);
            // 
            // 企业处理设施ToolStripMenuItem
            // 
            this.企业处理设施ToolStripMenuItem.Name = "企业处理设施ToolStripMenuItem";
            this.企业处理设施ToolStripMenuItem.Text = "企业处理设施";
            this.企业处理设施ToolStripMenuItem.Click += new System.EventHandler(this.企业处理设施ToolStripMenuItem_Click);
            // 
            // 随机查询ToolStripMenuItem
            // 
            this.随机查询ToolStripMenuItem.Name = "随机查询ToolStripMenuItem";
            this.随机查询ToolStripMenuItem.Text = "随机查询";
            this.随机查询ToolStripMenuItem.Click += new System.EventHandler(this.随机查询ToolStripMenuItem_Click_1);
            // 
            // 数据统计ToolStripMenuItem
            // 
            this.数据统计ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.综表汇总newToolStripMenuItem,
            this.专项汇总newToolStripMenuItem,
            this.toolStripSeparator6,
            this.一键汇总ToolStripMenuItem});
            this.数据统计ToolStripMenuItem.Name = "数据统计ToolStripMenuItem";
            this.数据统计ToolStripMenuItem.Text = "数据统计(&S)";
            // 
            // 综表汇总newToolStripMenuItem
            // 
            this.综表汇总newToolStripMenuItem.Name = "综表汇总newToolStripMenuItem";
            this.综表汇总newToolStripMenuItem.Text = "综表汇总";
            this.综表汇总newToolStripMenuItem.Click += new System.EventHandler(this.综表汇总newToolStripMenuItem_Click);
            // 
            // 专项汇总newToolStripMenuItem
            // 
            this.专项汇总newToolStripMenuItem.Name = "专项汇总newToolStripMenuItem";
            this.专项汇总newToolStripMenuItem.Text = "专项汇总";
            this.专项汇总newToolStripMenuItem.Click += new System.EventHandler(this.专项汇总newToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // 一键汇总ToolStripMenuItem
            // 
            this.一键汇总ToolStripMenuItem.Name = "一键汇总ToolStripMenuItem";
            this.一键汇总ToolStripMenuItem.Text = "一键汇总";
            this.一键汇总ToolStripMenuItem.Click += new System.EventHandler(this.一键汇总ToolStripMenuItem_Click);
            // 
            // 分析报告ToolStripMenuItem
            // 
            this.分析报告ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.总量分析ToolStripMenuItem,
            this.总量分析图表ToolStripMenuItem,
            this.等标污染负荷ToolStripMenuItem,
            this.toolStripSeparator8,
            this.突变指标分析ToolStripMenuItem,
            this.各类排行榜ToolStripMenuItem,
            this.总量控制分析ToolStripMenuItem,
            this.半年报年报数据比较ToolStripMenuItem,
            this.效率指标分析ToolStripMenuItem,
            this.toolStripSeparator23,
            this.所属辖区指标图表分析ToolStripMenuItem,
            this.toolStripMenuItem26,
            this.toolStripMenuItem3});
            this.分析报告ToolStripMenuItem.Name = "分析报告ToolStripMenuItem";
            this.分析报告ToolStripMenuItem.Text = "分析报告(&F)";
            // 
            // 总量分析ToolStripMenuItem
            // 
            this.总量分析ToolStripMenuItem.Name = "总量分析ToolStripMenuItem";
            this.总量分析ToolStripMenuItem.Text = "总量分析";
            this.总量分析ToolStripMenuItem.Click += new System.EventHandler(this.总量分析ToolStripMenuItem_Click);
            // 
            // 总量分析图表ToolStripMenuItem
            // 
            this.总量分析图表ToolStripMenuItem.Name = "总量分析图表ToolStripMenuItem";
            this.总量分析图表ToolStripMenuItem.Text = "总量分析图表";
            this.总量分析图表ToolStripMenuItem.Click += new System.EventHandler(this.总量分析图表ToolStripMenuItem_Click);
            // 
            // 等标污染负荷ToolStripMenuItem
            // 
            this.等标污染负荷ToolStripMenuItem.Name = "等标污染负荷ToolStripMenuItem";
            this.等标污染负荷ToolStripMenuItem.Text = "等标污染负荷";
            this.等标污染负荷ToolStripMenuItem.Click += new System.EventHandler(this.等标污染负荷ToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // 
            // 突变指标分析ToolStripMenuItem
            // 
            this.突变指标分析ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基表比较ToolStripMenuItem,
            this.综表比较ToolStripMenuItem});
            this.突变指标分析ToolStripMenuItem.Name = "突变指标分析ToolStripMenuItem";
            this.突变指标分析ToolStripMenuItem.Text = "突变指标分析";
            // 
            // 基表比较ToolStripMenuItem
            // 
            this.基表比较ToolStripMenuItem.Name = "基表比较ToolStripMenuItem";
            this.基表比较ToolStripMenuItem.Text = "基表比较";
            this.基表比较ToolStripMenuItem.Click += new System.EventHandler(this.基表比较ToolStripMenuItem_Click);
            // 
            // 综表比较ToolStripMenuItem
            // 
            this.综表比较ToolStripMenuItem.Name = "综表比较ToolStripMenuItem";
            this.综表比较ToolStripMenuItem.Text = "综表比较";
            this.综表比较ToolStripMenuItem.Click += new System.EventHandler(this.综表比较ToolStripMenuItem_Click);
            // 
            // 各类排行榜ToolStripMenuItem
            // 
            this.各类排行榜ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.按企业ToolStripMenuItem,
            this.按行业ToolStripMenuItem});
            this.各类排行榜ToolStripMenuItem.Name = "各类排行榜ToolStripMenuItem";
            this.各类排行榜ToolStripMenuItem.Text = "各类排行榜";
            // 
            // 按企业ToolStripMenuItem
            // 
            this.按企业ToolStripMenuItem.Name = "按企业ToolStripMenuItem";
            this.按企业ToolStripMenuItem.Text = "按企业";
            this.按企业ToolStripMenuItem.Click += new System.EventHandler(this.按企业ToolStripMenuItem_Click);
            // 
            // 按行业ToolStripMenuItem
            // 
            this.按行业ToolStripMenuItem.Name = "按行业ToolStripMenuItem";
            this.按行业ToolStripMenuItem.Text = "按行业";
            this.按行业ToolStripMenuItem.Click += new System.EventHandler(this.按行业ToolStripMenuItem_Click);
            // 
            // 总量控制分析ToolStripMenuItem
            // 
            this.总量控制分析ToolStripMenuItem.Name = "总量控制分析ToolStripMenuItem";
            this.总量控制分析ToolStripMenuItem.Text = "总量控制分析";
            this.总量控制分析ToolStripMenuItem.Click += new System.EventHandler(this.总量控制分析ToolStripMenuItem_Click);
            // 
            // 半年报年报数据比较ToolStripMenuItem
            // 
            this.半年报年报数据比较ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基表比较ToolStripMenuItem1,
            this.综表比较ToolStripMenuItem1});
            this.半年报年报数据比较ToolStripMenuItem.Name = "半年报年报数据比较ToolStripMenuItem";
            this.半年报年报数据比较ToolStripMenuItem.Text = "半年报年报数据比较";
            // 
            // 基表比较ToolStripMenuItem1
            // 
            this.基表比较ToolStripMenuItem1.Name = "基表比较ToolStripMenuItem1";
            this.基表比较ToolStripMenuItem1.Text = "基表比较";
            this.基表比较ToolStripMenuItem1.Click += new System.EventHandler(this.基表比较ToolStripMenuItem1_Click);
            // 
            // 综表比较ToolStripMenuItem1
            // 
            this.综表比较ToolStripMenuItem1.Name = "综表比较ToolStripMenuItem1";
            this.综表比较ToolStripMenuItem1.Text = "综表比较";
            this.综表比较ToolStripMenuItem1.Click += new System.EventHandler(this.综表比较ToolStripMenuItem1_Click);
            // 
            // 效率指标分析ToolStripMenuItem
            // 
            this.效率指标分析ToolStripMenuItem.Name = "效率指标分析ToolStripMenuItem";
            this.效率指标分析ToolStripMenuItem.Text = "效率指标分析";
            this.效率指标分析ToolStripMenuItem.Click += new System.EventHandler(this.效率指标分析ToolStripMenuItem_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            // 
            // 所属辖区指标图表分析ToolStripMenuItem
            // 
            this.所属辖区指标图表分析ToolStripMenuItem.Name = "所属辖区指标图表分析ToolStripMenuItem";
            this.所属辖区指标图表分析ToolStripMenuItem.Text = "所属辖区指标图表分析";
            this.所属辖区指标图表分析ToolStripMenuItem.Click += new System.EventHandler(this.所属辖区指标图表分析ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Text = "企业对比";
            this.toolStripMenuItem26.Click += new System.EventHandler(this.toolStripMenuItem26_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Text = "其他分析";
            // 
            // 报表ToolStripMenuItem
            // 
            this.报表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基表输出ToolStripMenuItem,
            this.综表输出ToolStripMenuItem,
            this.toolStripSeparator13,
            this.打印总计一览表ToolStripMenuItem,
            this.打印工业三废处理率表ToolStripMenuItem,
            this.打印三废综合表ToolStripMenuItem,
            this.打印其它综11表ToolStripMenuItem,
            this.统计数据分析表ToolStripMenuItem,
            this.toolStripSeparator19,
            this.统计年报输出ToolStripMenuItem,
            this.统计年报输出2ToolStripMenuItem});
            this.报表ToolStripMenuItem.Name = "报表ToolStripMenuItem";
            this.报表ToolStripMenuItem.Text = "报表输出(&R)";
            // 
            // 基表输出ToolStripMenuItem
            // 
            this.基表输出ToolStripMenuItem.Name = "基表输出ToolStripMenuItem";
            this.基表输出ToolStripMenuItem.Text = "基表输出";
            this.基表输出ToolStripMenuItem.Click += new System.EventHandler(this.基表输出ToolStripMenuItem_Click);
            // 
            // 综表输出ToolStripMenuItem
            // 
            this.综表输出ToolStripMenuItem.Name = "综表输出ToolStripMenuItem";
            this.综表输出ToolStripMenuItem.Text = "综表输出";
            this.综表输出ToolStripMenuItem.Click += new System.EventHandler(this.综表输出ToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // 
            // 打印总计一览表ToolStripMenuItem
            // 
            this.打印总计一览表ToolStripMenuItem.Name = "打印总计一览表ToolStripMenuItem";
            this.打印总计一览表ToolStripMenuItem.Text = "打印总计一览表";
            this.打印总计一览表ToolStripMenuItem.Click += new System.EventHandler(this.打印总计一览表ToolStripMenuItem_Click);
            // 
            // 打印工业三废处理率表ToolStripMenuItem
            // 
            this.打印工业三废处理率表ToolStripMenuItem.Name = "打印工业三废处理率表ToolStripMenuItem";
            this.打印工业三废处理率表ToolStripMenuItem.Text = "打印工业三废处理率表";
            this.打印工业三废处理率表ToolStripMenuItem.Click += new System.EventHandler(this.打印工业三废处理率表ToolStripMenuItem_Click);
            // 
            // 打印三废综合表ToolStripMenuItem
            // 
            this.打印三废综合表ToolStripMenuItem.Name = "打印三废综合表ToolStripMenuItem";
            this.打印三废综合表ToolStripMenuItem.Text = "打印三废综合表";
            this.打印三废综合表ToolStripMenuItem.Click += new System.EventHandler(this.打印三废综合表ToolStripMenuItem_Click);
            // 
            // 打印其它综11表ToolStripMenuItem
            // 
            this.打印其它综11表ToolStripMenuItem.Name = "打印其它综11表ToolStripMenuItem";
            this.打印其它综11表ToolStripMenuItem.Text = "打印其它综1-1表";
            this.打印其它综11表ToolStripMenuItem.Click += new System.EventHandler(this.打印其它综11表ToolStripMenuItem_Click);
            // 
            // 统计数据分析表ToolStripMenuItem
            // 
            this.统计数据分析表ToolStripMenuItem.Name = "统计数据分析表ToolStripMenuItem";
            this.统计数据分析表ToolStripMenuItem.Text = "统计数据分析表";
            this.统计数据分析表ToolStripMenuItem.Click += new System.EventHandler(this.统计数据分析表ToolStripMenuItem_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            // 
            // 统计年报输出ToolStripMenuItem
            // 
            this.统计年报输出ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.重点城市废水排放及处理情况ToolStripMenuItem,
            this.各地区主要污染物排放情况ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.重点城市工业废气排放及处理情况ToolStripMenuItem,
            this.toolStripSeparator20,
            this.重点城市工业固体废物产生及处置利用情况ToolStripMenuItem,
            this.重点城市汇总企业概况ToolStripMenuItem,
            this.toolStripSeparator24,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11,
            this.toolStripMenuItem12,
            this.toolStripMenuItem13,
            this.toolStripMenuItem14,
            this.toolStripMenuItem15,
            this.toolStripMenuItem16,
            this.toolStripMenuItem17,
            this.toolStripMenuItem18});
            this.统计年报输出ToolStripMenuItem.Name = "统计年报输出ToolStripMenuItem";
            this.统计年报输出ToolStripMenuItem.Text = "统计年报输出(一)";
            // 
            // 重点城市废水排放及处理情况ToolStripMenuItem
            // 
            this.重点城市废水排放及处理情况ToolStripMenuItem.Name = "重点城市废水排放及处理情况ToolStripMenuItem";
            this.重点城市废水排放及处理情况ToolStripMenuItem.Text = "重点城市工业废水排放及处理情况";
            this.重点城市废水排放及处理情况ToolStripMenuItem.Click += new System.EventHandler(this.重点城市废水排放及处理情况ToolStripMenuItem_Click);
            // 
            // 各地区主要污染物排放情况ToolStripMenuItem
            // 
            this.各地区主要污染物排放情况ToolStripMenuItem.Name = "各地区主要污染物排放情况ToolStripMenuItem";
            this.各地区主要污染物排放情况ToolStripMenuItem.Text = "各地区主要污染物排放情况";
            this.各地区主要污染物排放情况ToolStripMenuItem.Click += new System.EventHandler(this.各地区主要污染物排放情况ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Text = "各地区工业废水排放及处理情况";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // 重点城市工业废气排放及处理情况ToolStripMenuItem
            // 
            this.重点城市工业废气排放及处理情况ToolStripMenuItem.Name = "重点城市工业废气排放及处理情况ToolStripMenuItem";
            this.重点城市工业废气排放及处理情况ToolStripMenuItem.Text = "重点城市工业废气排放及处理情况";
            this.重点城市工业废气排放及处理情况ToolStripMenuItem.Click += new System.EventHandler(this.重点城市工业废气排放及处理情况ToolStripMenuItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            // 
            // 重点城市工业固体废物产生及处置利用情况ToolStripMenuItem
            // 
            this.重点城市工业固体废物产生及处置利用情况ToolStripMenuItem.Name = "重点城市工业固体废物产生及处置利用情况ToolStripMenuItem";
            this.重点城市工业固体废物产生及处置利用情况ToolStripMenuItem.Text = "重点城市工业固体废物产生及处置利用情况";
            this.重点城市工业固体废物产生及处置利用情况ToolStripMenuItem.Click += new System.EventHandler(this.重点城市工业固体废物产生及处置利用情况ToolStripMenuItem_Click);
            // 
            // 重点城市汇总企业概况ToolStripMenuItem
            // 
            this.重点城市汇总企业概况ToolStripMenuItem.Name = "重点城市汇总企业概况ToolStripMenuItem";
            this.重点城市汇总企业概况ToolStripMenuItem.Text = "重点城市汇总工业企业概况";
            this.重点城市汇总企业概况ToolStripMenuItem.Click += new System.EventHandler(this.重点城市汇总企业概况ToolStripMenuItem_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Text = "按行业分重点调查工业废水排放及处理情况";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Text = "按行业分重点调查工业废气排放及处理情况";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Text = "按行业分重点调查工业固体废物产生及处置利用情况";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Text = "重点城市工业企业三废治理效率";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Text = "重点城市污水处理情况";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Text = "重点城市生活及其他污染情况";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Text = "重点城市主要工业污染物单位工业总产值排放强度";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Text = "重点城市工业污染治理项目建设情况";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Text = "各地区工业废气排放及处理情况";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Text = "各地区工业固体废物产生及处置利用情况";
            this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Text = "各地区汇总工业企业概况";
            this.toolStripMenuItem14.Click += new System.EventHandler(this.toolStripMenuItem14_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Text = "各地区工业污染治理项目建设情况";
            this.toolStripMenuItem15.Click += new System.EventHandler(this.toolStripMenuItem15_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Text = "各地区生活及其他污染情况";
            this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Text = "各地区主要污染物排放强度";
            this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Text = "各地区工业企业三废治理效率";
            this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
            // 
            // 统计年报输出2ToolStripMenuItem
            // 
            this.统计年报输出2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.两控区情况ToolStripMenuItem,
            this.医院情况ToolStripMenuItem,
            this.toolStripMenuItem20,
            this.toolStripMenuItem21,
            this.toolStripMenuItem22,
            this.toolStripMenuItem23,
            this.toolStripMenuItem19,
            this.toolStripSeparator25,
            this.toolStripMenuItem24,
            this.按行业重点调查工业汇总情况ToolStripMenuItem,
            this.按行业重点调查ToolStripMenuItem,
            this.各地区火电行业工业废气排放及处理情况ToolStripMenuItem});
            this.统计年报输出2ToolStripMenuItem.Name = "统计年报输出2ToolStripMenuItem";
            this.统计年报输出2ToolStripMenuItem.Text = "统计年报输出(二)";
            // 
            // 两控区情况ToolStripMenuItem
            // 
            this.两控区情况ToolStripMenuItem.Name = "两控区情况ToolStripMenuItem";
            this.两控区情况ToolStripMenuItem.Text = "两控区情况";
            this.两控区情况ToolStripMenuItem.Click += new System.EventHandler(this.两控区情况ToolStripMenuItem_Click);
            // 
            // 医院情况ToolStripMenuItem
            // 
            this.医院情况ToolStripMenuItem.Name = "医院情况ToolStripMenuItem";
            this.医院情况ToolStripMenuItem.Text = "医院情况";
            this.医院情况ToolStripMenuItem.Click += new System.EventHandler(this.医院情况ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Text = "流域接纳工业废水及处理情况";
            this.toolStripMenuItem20.Click += new System.EventHandler(this.流域接纳工业废水处理情况ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Text = "湖泊接纳工业废水及处理情况";
            this.toolStripMenuItem21.Click += new System.EventHandler(this.湖泊接纳工业废水及处理情况ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Text = "三峡库区及南水北调东线接纳工业废水及处理情况";
            this.toolStripMenuItem22.Click += new System.EventHandler(this.三峡地区接纳工业废水及处理情况ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Text = "入海陆源工业废水排放及处理情况";
            this.toolStripMenuItem23.Click += new System.EventHandler(this.入海陆源工业废水排放及处理情况ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Text = "各地区危险废物集中处置情况";
            this.toolStripMenuItem19.Click += new System.EventHandler(this.toolStripMenuItem19_Click);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Text = "各地区城市污水处理情况";
            this.toolStripMenuItem24.Click += new System.EventHandler(this.toolStripMenuItem24_Click);
            // 
            // 按行业重点调查工业汇总情况ToolStripMenuItem
            // 
            this.按行业重点调查工业汇总情况ToolStripMenuItem.Name = "按行业重点调查工业汇总情况ToolStripMenuItem";
            this.按行业重点调查工业汇总情况ToolStripMenuItem.Text = "按行业分重点调查工业汇总情况";
            this.按行业重点调查工业汇总情况ToolStripMenuItem.Click += new System.EventHandler(this.按行业重点调查工业汇总情况ToolStripMenuItem_Click);
            // 
            // 按行业重点调查ToolStripMenuItem
            // 
            this.按行业重点调查ToolStripMenuItem.Name = "按行业重点调查ToolStripMenuItem";
            this.按行业重点调查ToolStripMenuItem.Text = "按行业重点调查工业三废治理效率";
            this.按行业重点调查ToolStripMenuItem.Click += new System.EventHandler(this.按行业重点调查ToolStripMenuItem_Click);
            // 
            // 各地区火电行业工业废气排放及处理情况ToolStripMenuItem
            // 
            this.各地区火电行业工业废气排放及处理情况ToolStripMenuItem.Name = "各地区火电行业工业废气排放及处理情况ToolStripMenuItem";
            this.各地区火电行业工业废气排放及处理情况ToolStripMenuItem.Text = "各地区火电行业工业废气排放及处理情况";
            this.各地区火电行业工业废气排放及处理情况ToolStripMenuItem.Click += new System.EventHandler(this.各地区火电行业工业废气排放及处理情况ToolStripMenuItem_Click);
            // 
            // 系统设置ToolStripMenuItem
            // 
            this.系统设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.变量设置ToolStripMenuItem,
            this.受纳水体设置ToolStripMenuItem,
            this.代码表查询ToolStripMenuItem,
            this.污染物种类设置ToolStripMenuItem,
            this.行政区代码更新ToolStripMenuItem,
            this.系统选项配置ToolStripMenuItem,
            this.toolStripSeparator12,
            this.数据状态实时查询toolStripMenuItem,
            this.数据批量修改toolStripMenuItem,
            this.数据整理toolStripMenuItem,
            this.toolStripSeparator17,
            this.数据库备份toolStripMenuItem,
            this.toolStrip数据库恢复,
            this.数据库清空toolStripMenuItem,
            this.toolStripSeparator18,
            this.sqlToolStripMenuItem,
            this.toolStripMenuItem25,
            this.toolStripSeparator28,
            this.toolStripSeparator26,
            this.testToolStripMenuItem});
            this.系统设置ToolStripMenuItem.Name = "系统设置ToolStripMenuItem";
            this.系统设置ToolStripMenuItem.Text = "系统设置(&T)";
            // 
            // 变量设置ToolStripMenuItem
            // 
            this.变量设置ToolStripMenuItem.Name = "变量设置ToolStripMenuItem";
            this.变量设置ToolStripMenuItem.Text = "变量设置";
            this.变量设置ToolStripMenuItem.Click += new System.EventHandler(this.变量设置ToolStripMenuItem_Click);
            // 
            // 受纳水体设置ToolStripMenuItem
            // 
            this.受纳水体设置ToolStripMenuItem.Name = "受纳水体设置ToolStripMenuItem";
            this.受纳水体设置ToolStripMenuItem.Text = "受纳水体设置";
            this.受纳水体设置ToolStripMenuItem.Click += new System.EventHandler(this.受纳水体设置ToolStripMenuItem_Click);
            // 
            // 代码表查询ToolStripMenuItem
            // 
            this.代码表查询ToolStripMenuItem.Name = "代码表查询ToolStripMenuItem";
            this.代码表查询ToolStripMenuItem.Text = "代码表查询";
            this.代码表查询ToolStripMenuItem.Click += new System.EventHandler(this.代码表查询ToolStripMenuItem_Click);
            // 
            // 污染物种类设置ToolStripMenuItem
            // 
            this.污染物种类设置ToolStripMenuItem.Name = "污染物种类设置ToolStripMenuItem";
            this.污染物种类设置ToolStripMenuItem.Text = "污染物种类设置";
            this.污染物种类设置ToolStripMenuItem.Click += new System.EventHandler(this.污染物种类设置ToolStripMenuItem_Click);
            // 
            // 行政区代码更新ToolStripMenuItem
            // 
            this.行政区代码更新ToolStripMenuItem.Name = "行政区代码更新ToolStripMenuItem";
            this.行政区代码更新ToolStripMenuItem.Text = "行政区代码更新";
            this.行政区代码更新ToolStripMenuItem.Click += new System.EventHandler(this.行政区代码更新ToolStripMenuItem_Click);
            // 
            // 系统选项配置ToolStripMenuItem
            // 
            this.系统选项配置ToolStripMenuItem.Name = "系统选项配置ToolStripMenuItem";
            this.系统选项配置ToolStripMenuItem.Text = "系统选项配置";
            this.系统选项配置ToolStripMenuItem.Click += new System.EventHandler(this.系统选项配置ToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            // 
            // 数据状态实时查询toolStripMenuItem
            // 
            this.数据状态实时查询toolStripMenuItem.Name = "数据状态实时查询toolStripMenuItem";
            this.数据状态实时查询toolStripMenuItem.Text = "数据状态实时查询";
            this.数据状态实时查询toolStripMenuItem.Click += new System.EventHandler(this.数据状态实时查询toolStripMenuItem_Click);
            // 
            // 数据批量修改toolStripMenuItem
            // 
            this.数据批量修改toolStripMenuItem.Name = "数据批量修改toolStripMenuItem";
            this.数据批量修改toolStripMenuItem.Text = "数据批量修改";
            this.数据批量修改toolStripMenuItem.Click += new System.EventHandler(this.数据批量修改ToolStripMenuItem_Click);
            // 
            // 数据整理toolStripMenuItem
            // 
            this.数据整理toolStripMenuItem.Name = "数据整理toolStripMenuItem";
            this.数据整理toolStripMenuItem.Text = "数据整理";
            this.数据整理toolStripMenuItem.Click += new System.EventHandler(this.数据整理toolStripMenuItem_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            // 
            // 数据库备份toolStripMenuItem
            // 
            this.数据库备份toolStripMenuItem.Name = "数据库备份toolStripMenuItem";
            this.数据库备份toolStripMenuItem.Text = "数据库备份";
            this.数据库备份toolStripMenuItem.Click += new System.EventHandler(this.数据库备份toolStripMenuItem_Click);
            // 
            // toolStrip数据库恢复
            // 
            this.toolStrip数据库恢复.Name = "toolStrip数据库恢复";
            this.toolStrip数据库恢复.Text = "数据库恢复";
            this.toolStrip数据库恢复.Click += new System.EventHandler(this.toolStrip数据库恢复_Click);
            // 
            // 数据库清空toolStripMenuItem
            // 
            this.数据库清空toolStripMenuItem.Name = "数据库清空toolStripMenuItem";
            this.数据库清空toolStripMenuItem.Text = "数据库清空";
            this.数据库清空toolStripMenuItem.Click += new System.EventHandler(this.数据库清空toolStripMenuItem_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            // 
            // sqlToolStripMenuItem
            // 
            this.sqlToolStripMenuItem.Name = "sqlToolStripMenuItem";
            this.sqlToolStripMenuItem.Text = "SQL Server 配置";
            this.sqlToolStripMenuItem.Click += new System.EventHandler(this.sqlToolStripMenuItem_Click);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Text = "数据库信息";
            this.toolStripMenuItem25.Click += new System.EventHandler(this.toolStripMenuItem25_Click);
            // 
            // toolStripSeparator28
            // 
            this.toolStripSeparator28.Name = "toolStripSeparator28";
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            // 
            // testToolStripMenuItem
            // 
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Text = "test";
            this.testToolStripMenuItem.Click += new System.EventHandler(this.testToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.目录ToolStripMenuItem,
            this.索引ToolStripMenuItem,
            this.toolStripSeparator14,
            this.下载地址ToolStripMenuItem,
            this.联系我们ToolStripMenuItem,
            this.toolStripSeparator27,
            this.mnuAutoUpdater,
            this.toolStripSeparator16,
            this.关于ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            // 
            // 目录ToolStripMenuItem
            // 
            this.目录ToolStripMenuItem.Name = "目录ToolStripMenuItem";
            this.目录ToolStripMenuItem.Text = "目录";
            this.目录ToolStripMenuItem.Click += new System.EventHandler(this.目录ToolStripMenuItem_Click);
            // 
            // 索引ToolStripMenuItem
            // 
            this.索引ToolStripMenuItem.Name = "索引ToolStripMenuItem";
            this.索引ToolStripMenuItem.Text = "索引";
            this.索引ToolStripMenuItem.Click += new System.EventHandler(this.索引ToolStripMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            // 
            // 下载地址ToolStripMenuItem
            // 
            this.下载地址ToolStripMenuItem.Name = "下载地址ToolStripMenuItem";
            this.下载地址ToolStripMenuItem.Text = "下载地址";
            this.下载地址ToolStripMenuItem.Click += new System.EventHandler(this.下载地址ToolStripMenuItem_Click);
            // 
            // 联系我们ToolStripMenuItem
            // 
            this.联系我们ToolStripMenuItem.Name = "联系我们ToolStripMenuItem";
            this.联系我们ToolStripMenuItem.Text = "联系我们";
            this.联系我们ToolStripMenuItem.Click += new System.EventHandler(this.联系我们ToolStripMenuItem_Click);
            // 
            // toolStripSeparator27
            // 
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            // 
            // mnuAutoUpdater
            // 
            this.mnuAutoUpdater.Name = "mnuAutoUpdater";
            this.mnuAutoUpdater.Text = "自动升级";
            this.mnuAutoUpdater.Click += new System.EventHandler(this.mnuAutoUpdater_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Text = "关于";
            this.关于ToolStripMenuItem.Click += new System.EventHandler(this.关于ToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5,
            this.toolStripStatusLabel6,
            this.toolStripStatusLabel7,
            this.toolStripStatusLabel8,
            this.toolStripDropDownButton1,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 708);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1016, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Text = "当前行政区：";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Text = "";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Text = "当前年份：";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Text = "";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Text = "|";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Text = "系统版本：";
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Text = "1.10.01";
            // 
            // toolStripStatusLabel8
            // 
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            this.toolStripStatusLabel8.Text = "|";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Spring = true;
            this.toolStripDropDownButton1.Text = "\"十一五\"全国环境统计管理信息系统";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(200, 16);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // MdiForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 730);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MdiForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "\"十一五\"全国环境统计管理信息系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MdiForm_FormClosing);
            this.Load += new System.EventHandler(this.MdiForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
