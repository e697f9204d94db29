/*
 * Constructor for a DevExpress XtraReport partial class, which runs InitializeComponent as each
 * instance is created.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport两控区工业废气排放及处理情况1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Starts null; this constructor never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public XtraReport两控区工业废气排放及处理情况1()
        {
            InitializeComponent();         
        }
    }
}
