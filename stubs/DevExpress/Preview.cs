// Stand-in for the DevExpress print preview: a window showing the report's pages one below another.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    class PreviewForm : Form
    {
        public PreviewForm(XtraReport report, ReportPages pages)
        {
            Text = "打印预览";
            StartPosition = FormStartPosition.CenterScreen;
            Size = Screen.PrimaryScreen.WorkingArea.Size;
            WindowState = FormWindowState.Maximized;
            KeyPreview = true;
            KeyDown += delegate(object s, KeyEventArgs e) { if (e.KeyCode == Keys.Escape) Close(); };

            PagePanel panel = new PagePanel(pages, report.PageSize);
            ToolStrip bar = new ToolStrip();
            bar.Items.Add(new ToolStripButton("打印(&P)...", null, delegate { report.PrintDialog(); }));
            bar.Items.Add(new ToolStripButton("关闭(&C)", null, delegate { Close(); }));
            bar.Items.Add(new ToolStripLabel("共 " + pages.Count + " 页"));
            Controls.Add(panel);
            Controls.Add(bar);
        }

        /// <summary>Scrollable grey area with every page drawn as a white sheet at screen resolution.</summary>
        class PagePanel : Panel
        {
            const int Gap = 20;
            readonly ReportPages pages;
            readonly Size sheet;

            public PagePanel(ReportPages pages, Size pageSize)
            {
                this.pages = pages;
                Dock = DockStyle.Fill;
                AutoScroll = true;
                BackColor = Color.Gray;
                DoubleBuffered = true;
                using (Graphics g = CreateGraphics())
                    sheet = new Size((int)(pageSize.Width * g.DpiX / 100), (int)(pageSize.Height * g.DpiY / 100));
                AutoScrollMinSize = new Size(sheet.Width + 2 * Gap, pages.Count * (sheet.Height + Gap) + Gap);
            }

            protected override void OnScroll(ScrollEventArgs se)
            {
                base.OnScroll(se);
                Invalidate();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                int x = Math.Max(Gap, (ClientSize.Width - sheet.Width) / 2) + AutoScrollPosition.X;
                for (int i = 0; i < pages.Count; i++)
                {
                    int y = Gap + i * (sheet.Height + Gap) + AutoScrollPosition.Y;
                    Rectangle r = new Rectangle(x, y, sheet.Width, sheet.Height);
                    if (!r.IntersectsWith(e.ClipRectangle)) continue;
                    e.Graphics.FillRectangle(Brushes.White, r);
                    e.Graphics.DrawRectangle(Pens.Black, r);
                    var state = e.Graphics.Save();
                    e.Graphics.TranslateTransform(x, y);
                    pages.Draw(e.Graphics, i);
                    e.Graphics.Restore(state);
                }
            }
        }
    }
}
