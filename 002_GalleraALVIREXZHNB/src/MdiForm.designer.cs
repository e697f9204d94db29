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

    }
}
