namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ4 : System.Windows.Forms.Form
    {
        public System.Windows.Forms.BindingNavigator hJ4BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton hJ4BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripButton撤销;
        private System.Windows.Forms.ToolStripButton toolStripButton退出;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.BindingSource hJ4BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSet hJ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private C1.Win.C1Input.C1TextBox hJ4031TextBox;
        private C1.Win.C1Input.C1TextBox hJ4024TextBox;
        private System.Windows.Forms.Label label16;
        private C1.Win.C1Input.C1TextBox hJ4030TextBox;
        private C1.Win.C1Input.C1TextBox hJ4023TextBox;
        private C1.Win.C1Input.C1TextBox hJ4029TextBox;
        private System.Windows.Forms.Label label2;
        private C1.Win.C1Input.C1TextBox hJ4028TextBox;
        private C1.Win.C1Input.C1TextBox hJ4022TextBox;
        private System.Windows.Forms.Label label1;
        private C1.Win.C1Input.C1TextBox hJ4027TextBox;
        private C1.Win.C1Input.C1TextBox hJ4021TextBox;
        private C1.Win.C1Input.C1TextBox hJ4026TextBox;
        private System.Windows.Forms.Label label14;
        private C1.Win.C1Input.C1TextBox hJ4025TextBox;
        private C1.Win.C1Input.C1TextBox hJ4020TextBox;
        private C1.Win.C1Input.C1TextBox hJ4019TextBox;
        private System.Windows.Forms.Label label18;
        private C1.Win.C1Input.C1TextBox hJ4018TextBox;
        private C1.Win.C1Input.C1TextBox hJ4017TextBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private C1.Win.C1Input.C1TextBox hJ4016TextBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.GroupBox groupBox1;
        private C1.Win.C1Input.C1TextBox hJ4010TextBox;
        private C1.Win.C1Input.C1TextBox hJ4009TextBox;
        private C1.Win.C1Input.C1TextBox hJ4008TextBox;
        private C1.Win.C1Input.C1TextBox hJ4007TextBox;
        private C1.Win.C1Input.C1TextBox hJ4006TextBox;
        private C1.Win.C1Input.C1TextBox hJ4005TextBox;
        private C1.Win.C1Input.C1TextBox hJ4004TextBox;
        private C1.Win.C1Input.C1TextBox hJ4003TextBox;
        private C1.Win.C1Input.C1TextBox hJ4002TextBox;
        private C1.Win.C1Input.C1TextBox hJ4001TextBox;
        private C1.Win.C1Input.C1TextBox hJ1003TextBox;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.ComboBox hJ4015ComboBox;
        private System.Windows.Forms.ComboBox hJ4014ComboBox;
        private System.Windows.Forms.ComboBox hJ4013ComboBox;
        private System.Windows.Forms.ComboBox hJ4012ComboBox;
        private System.Windows.Forms.ComboBox hJ4011ComboBox;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private C1.Win.C1Input.C1TextBox hJ1002TextBox;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.ToolStripButton toolStripButton查询;
        private System.Windows.Forms.TextBox hJ1001TextBox;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label5;
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;
        private Gallera.ALVIREX.ZHNB.BusinessRules.Data.HJ4Data m_HJ4Data;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCATableAdapter hCATableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCATableAdapter hcaTableAdapter1;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCATableAdapter hcaTableAdapter2;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCATableAdapter hcaTableAdapter3;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCATableAdapter hcaTableAdapter4;
        private System.Data.DataTable mytablel危险废物1;
        private System.Data.DataTable mytablel危险废物2;
        private System.Data.DataTable mytablel危险废物3;
        private System.Data.DataTable mytablel危险废物4;
        private System.Data.DataTable mytablel危险废物5;
        public int hj1001;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
