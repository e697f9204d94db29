/*
 * Displays a borderless, centered background-image window with a wait cursor; it holds no logic.
 */
using System.Windows.Forms;

using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB
{
    public partial class informationForm : Form
    {
        public informationForm()
        {
            InitializeComponent();
        }
    }
}
