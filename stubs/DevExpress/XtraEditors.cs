// Stand-in for DevExpress XtraEditors: the skinned form base is a plain Windows Forms form here.
namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form
    {
    }
}
