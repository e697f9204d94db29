namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmHJ1_21
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label12;
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label14;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label label18;
            System.Windows.Forms.Label label19;
            System.Windows.Forms.Label hJ1_21064Label;
            System.Windows.Forms.Label label20;
            System.Windows.Forms.Label label21;
            System.Windows.Forms.Label hJ1_21065Label;
            System.Windows.Forms.Label label22;
            System.Windows.Forms.Label label23;
            System.Windows.Forms.Label hJ1_21066Label;
            System.Windows.Forms.Label label24;
            System.Windows.Forms.Label label25;
            System.Windows.Forms.Label hJ1_21067Label;
            System.Windows.Forms.Label label26;
            System.Windows.Forms.Label label27;
            System.Windows.Forms.Label hJ1_21068Label;
            System.Windows.Forms.Label label28;
            System.Windows.Forms.Label label29;
            System.Windows.Forms.Label hJ1_21069Label;
            System.Windows.Forms.Label label30;
            System.Windows.Forms.Label label31;
            System.Windows.Forms.Label hJ1_21070Label;
            System.Windows.Forms.Label label32;
            System.Windows.Forms.Label label33;
            System.Windows.Forms.Label hJ1_21071Label;
            System.Windows.Forms.Label label34;
            System.Windows.Forms.Label label35;
            System.Windows.Forms.Label hJ1_21072Label;
            System.Windows.Forms.Label label36;
            System.Windows.Forms.Label label37;
            System.Windows.Forms.Label hJ1_21073Label;
            System.Windows.Forms.Label label38;
            System.Windows.Forms.Label label39;
            System.Windows.Forms.Label hJ1_21074Label;
            System.Windows.Forms.Label label40;
            System.Windows.Forms.Label label41;
            System.Windows.Forms.Label hJ1_21075Label;
            System.Windows.Forms.Label label42;
            System.Windows.Forms.Label label43;
            System.Windows.Forms.Label hJ1_21076Label;
            System.Windows.Forms.Label label44;
            System.Windows.Forms.Label label45;
            System.Windows.Forms.Label hJ1_21077Label;
            System.Windows.Forms.Label label46;
            System.Windows.Forms.Label label47;
            System.Windows.Forms.Label hJ1_21078Label;
            System.Windows.Forms.Label label48;
            System.Windows.Forms.Label label49;
            System.Windows.Forms.Label hJ1_21079Label;
            System.Windows.Forms.Label label50;
            System.Windows.Forms.Label label51;
            System.Windows.Forms.Label hJ1_21080Label;
            System.Windows.Forms.Label label52;
            System.Windows.Forms.Label label53;
            System.Windows.Forms.Label hJ1_21081Label;
            System.Windows.Forms.Label label54;
            System.Windows.Forms.Label label55;
            System.Windows.Forms.Label hJ1_21082Label;
            System.Windows.Forms.Label label56;
            System.Windows.Forms.Label label57;
            System.Windows.Forms.Label hJ1_21083Label;
            System.Windows.Forms.Label label58;
            System.Windows.Forms.Label label59;
            System.Windows.Forms.Label hJ1_21084Label;
            System.Windows.Forms.Label label60;
            System.Windows.Forms.Label label61;
            System.Windows.Forms.Label hJ1_21085Label;
            System.Windows.Forms.Label label62;
            System.Windows.Forms.Label label63;
            System.Windows.Forms.Label hJ1_21086Label;
            System.Windows.Forms.Label label64;
            System.Windows.Forms.Label label65;
            System.Windows.Forms.Label hJ1_21087Label;
            System.Windows.Forms.Label label66;
            System.Windows.Forms.Label label67;
            System.Windows.Forms.Label hJ1_21088Label;
            System.Windows.Forms.Label label68;
            System.Windows.Forms.Label label69;
            System.Windows.Forms.Label hJ1_21089Label;
            System.Windows.Forms.Label label70;
            System.Windows.Forms.Label label71;
            System.Windows.Forms.Label hJ1_21090Label;
            System.Windows.Forms.Label label72;
            System.Windows.Forms.Label hJ1_21091Label;
            System.Windows.Forms.Label label73;
            System.Windows.Forms.Label hJ1_21092Label;
            System.Windows.Forms.Label label74;
            System.Windows.Forms.Label hJ1_21093Label;
            System.Windows.Forms.Label label75;
            System.Windows.Forms.Label label76;
            System.Windows.Forms.Label hJ1_21094Label;
            System.Windows.Forms.Label label77;
            System.Windows.Forms.Label label78;
            System.Windows.Forms.Label hJ1_21095Label;
            System.Windows.Forms.Label label79;
            System.Windows.Forms.Label label80;
            System.Windows.Forms.Label hJ1_21096Label;
            System.Windows.Forms.Label label81;
            System.Windows.Forms.Label label82;
            System.Windows.Forms.Label hJ1_21097Label;
            System.Windows.Forms.Label label83;
            System.Windows.Forms.Label label84;
            System.Windows.Forms.Label hJ1_21098Label;
            System.Windows.Forms.Label label85;
            System.Windows.Forms.Label label86;
            System.Windows.Forms.Label hJ1_21099Label;
            System.Windows.Forms.Label label87;
            System.Windows.Forms.Label label88;
            System.Windows.Forms.Label hJ1_21100Label;
            System.Windows.Forms.Label label89;
            System.Windows.Forms.Label label90;
            System.Windows.Forms.Label hJ1_21101Label;
            System.Windows.Forms.Label label91;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label hJ1_21000Label;
            System.Windows.Forms.Label label1;
            this.hJ1_21BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ1_21DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorUndoItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripExitButton = new System.Windows.Forms.ToolStripButton();
            this.hJ1_21TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter();
            this.lblErrors = new System.Windows.Forms.Label();
            this.btn_计算 = new System.Windows.Forms.Button();
            this.buttonA = new System.Windows.Forms.Button();
            this.buttonC = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.hj1_21064TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21065TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21066TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21067TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21068TextBox = new System.Windows.Forms.TextBox();
            this.hj1_21069TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21070TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21071TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21072TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21073TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21074TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21075TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21076TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21077TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21078TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21079TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21080TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21081TextBox = new System.Windows.Forms.TextBox();
            this.hj1_21082TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21083TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21084TextBox = new System.Windows.Forms.TextBox();
            this.hj1_21085TextBox = new System.Windows.Forms.TextBox();
            this.hj1_21086TextBox = new System.Windows.Forms.TextBox();
            this.hj1_21087TextBox = new System.Windows.Forms.TextBox();
            this.hj1_21088TextBox = new System.Windows.Forms.TextBox();
            this.hj1_21089TextBox = new System.Windows.Forms.TextBox();
            this.hj1_21090TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21091TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21092TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21093TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21094TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21095TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21096TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21097TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21098TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21099TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21100TextBox = new C1.Win.C1Input.C1TextBox();
            this.hj1_21101TextBox = new C1.Win.C1Input.C1TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.HJ1002label2 = new System.Windows.Forms.Label();
            this.hj1_21000ComboBox = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hJ1_21BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            label3 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            hJ1_21064Label = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            hJ1_21065Label = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            hJ1_21066Label = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            hJ1_21067Label = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            hJ1_21068Label = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            hJ1_21069Label = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            hJ1_21070Label = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            hJ1_21071Label = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            hJ1_21072Label = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            hJ1_21073Label = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            hJ1_21074Label = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            hJ1_21075Label = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            hJ1_21076Label = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            hJ1_21077Label = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            hJ1_21078Label = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            hJ1_21079Label = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            hJ1_21080Label = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            hJ1_21081Label = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            hJ1_21082Label = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            hJ1_21083Label = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            hJ1_21084Label = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            hJ1_21085Label = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            hJ1_21086Label = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            hJ1_21087Label = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            hJ1_21088Label = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            label69 = new System.Windows.Forms.Label();
            hJ1_21089Label = new System.Windows.Forms.Label();
            label70 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            hJ1_21090Label = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            hJ1_21091Label = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            hJ1_21092Label = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            hJ1_21093Label = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            label76 = new System.Windows.Forms.Label();
            hJ1_21094Label = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            label78 = new System.Windows.Forms.Label();
            hJ1_21095Label = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            label80 = new System.Windows.Forms.Label();
            hJ1_21096Label = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            label82 = new System.Windows.Forms.Label();
            hJ1_21097Label = new System.Windows.Forms.Label();
            label83 = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            hJ1_21098Label = new System.Windows.Forms.Label();
            label85 = new System.Windows.Forms.Label();
            label86 = new System.Windows.Forms.Label();
            hJ1_21099Label = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            label88 = new System.Windows.Forms.Label();
            hJ1_21100Label = new System.Windows.Forms.Label();
            label89 = new System.Windows.Forms.Label();
            label90 = new System.Windows.Forms.Label();
            hJ1_21101Label = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            hJ1_21000Label = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21064TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21065TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21066TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21067TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21069TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21070TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21071TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21072TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21073TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21074TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21075TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21076TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21077TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21078TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21079TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21080TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21082TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21083TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21090TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21091TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21092TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21093TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21094TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21095TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21096TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21097TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21098TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21099TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21100TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21101TextBox)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_21BindingNavigator)).BeginInit();
            this.hJ1_21BindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // hJ1_21BindingSource
            // 
            this.hJ1_21BindingSource.DataMember = "HJ1_21";
            this.hJ1_21BindingSource.DataSource = this.hJ1_21DataSet;
            // 
            // hJ1_21DataSet
            // 
            this.hJ1_21DataSet.DataSetName = "HJ1_21DataSet";
            this.hJ1_21DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(73, 32);
            this.bindingNavigatorMoveFirstItem.Text = "第一条记录";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(73, 32);
            this.bindingNavigatorMovePreviousItem.Text = "上一条记录";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前记录";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 32);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总记录数";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(73, 32);
            this.bindingNavigatorMoveNextItem.Text = "下一条记录";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(86, 32);
            this.bindingNavigatorMoveLastItem.Text = "最后一条记录";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(34, 32);
            this.bindingNavigatorAddNewItem.Text = "添加";
            this.bindingNavigatorAddNewItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorAddNewItem.ToolTipText = "添加机组记录";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(34, 32);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前机组记录";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // bindingNavigatorSaveItem
            // 
            this.bindingNavigatorSaveItem.Name = "bindingNavigatorSaveItem";
            this.bindingNavigatorSaveItem.Size = new System.Drawing.Size(34, 32);
            this.bindingNavigatorSaveItem.Text = "保存";
            this.bindingNavigatorSaveItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorSaveItem.ToolTipText = "保存记录并计算合计";
            this.bindingNavigatorSaveItem.Click += new System.EventHandler(this.bindingNavigatorSaveItem_Click);
            // 
            // bindingNavigatorUndoItem
            // 
            this.bindingNavigatorUndoItem.Name = "bindingNavigatorUndoItem";
            this.bindingNavigatorUndoItem.Size = new System.Drawing.Size(34, 32);
            this.bindingNavigatorUndoItem.Text = "撤消";
            this.bindingNavigatorUndoItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorUndoItem.ToolTipText = "撤消当前修改";
            this.bindingNavigatorUndoItem.Click += new System.EventHandler(this.bindingNavigatorUndoItem_Click);
            // 
            // toolStripExitButton
            // 
            this.toolStripExitButton.Name = "toolStripExitButton";
            this.toolStripExitButton.Size = new System.Drawing.Size(34, 32);
            this.toolStripExitButton.Text = "退出";
            this.toolStripExitButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripExitButton.ToolTipText = "退出机组情况录入";
            this.toolStripExitButton.Click += new System.EventHandler(this.toolStripExitButton_Click);
            // 
            // hJ1_21TableAdapter
            // 
            this.hJ1_21TableAdapter.ClearBeforeFill = true;
            this.hJ1_21TableAdapter.Connection = null;
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(190, 725);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Text = "";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.Color.Red;
            label3.Location = new System.Drawing.Point(120, 725);
            label3.Name = "label3";
            label3.Text = "填写错误：";
            // 
            // btn_计算
            // 
            this.btn_计算.Location = new System.Drawing.Point(6, 720);
            this.btn_计算.Name = "btn_计算";
            this.btn_计算.Size = new System.Drawing.Size(100, 23);
            this.btn_计算.Text = "计算脱硫效率";
            this.btn_计算.UseVisualStyleBackColor = true;
            this.btn_计算.TabIndex = 4;
            this.btn_计算.Click += new System.EventHandler(this.btn_计算_Click);
            // 
            // buttonA
            // 
            this.buttonA.Location = new System.Drawing.Point(704, 720);
            this.buttonA.Name = "buttonA";
            this.buttonA.Size = new System.Drawing.Size(75, 23);
            this.buttonA.Text = "保存";
            this.buttonA.UseVisualStyleBackColor = true;
            this.buttonA.TabIndex = 5;
            this.buttonA.Click += new System.EventHandler(this.buttonA_Click);
            // 
            // buttonC
            // 
            this.buttonC.Location = new System.Drawing.Point(789, 720);
            this.buttonC.Name = "buttonC";
            this.buttonC.Size = new System.Drawing.Size(75, 23);
            this.buttonC.Text = "退出";
            this.buttonC.UseVisualStyleBackColor = true;
            this.buttonC.TabIndex = 6;
            this.buttonC.Click += new System.EventHandler(this.buttonC_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 126);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 20;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(864, 588);
            this.tableLayoutPanel1.TabIndex = 3;
            this.tableLayoutPanel1.Controls.Add(label11, 0, 0);
            this.tableLayoutPanel1.Controls.Add(label12, 1, 0);
            this.tableLayoutPanel1.Controls.Add(label13, 2, 0);
            this.tableLayoutPanel1.Controls.Add(label14, 3, 0);
            this.tableLayoutPanel1.Controls.Add(label15, 4, 0);
            this.tableLayoutPanel1.Controls.Add(label16, 5, 0);
            this.tableLayoutPanel1.Controls.Add(label17, 6, 0);
            this.tableLayoutPanel1.Controls.Add(label18, 7, 0);
            this.tableLayoutPanel1.Controls.Add(label19, 0, 1);
            this.tableLayoutPanel1.Controls.Add(hJ1_21064Label, 1, 1);
            this.tableLayoutPanel1.Controls.Add(label20, 2, 1);
            this.tableLayoutPanel1.Controls.Add(label21, 0, 2);
            this.tableLayoutPanel1.Controls.Add(hJ1_21065Label, 1, 2);
            this.tableLayoutPanel1.Controls.Add(label22, 2, 2);
            this.tableLayoutPanel1.Controls.Add(label23, 0, 3);
            this.tableLayoutPanel1.Controls.Add(hJ1_21066Label, 1, 3);
            this.tableLayoutPanel1.Controls.Add(label24, 2, 3);
            this.tableLayoutPanel1.Controls.Add(label25, 0, 4);
            this.tableLayoutPanel1.Controls.Add(hJ1_21067Label, 1, 4);
            this.tableLayoutPanel1.Controls.Add(label26, 2, 4);
            this.tableLayoutPanel1.Controls.Add(label27, 0, 5);
            this.tableLayoutPanel1.Controls.Add(hJ1_21068Label, 1, 5);
            this.tableLayoutPanel1.Controls.Add(label28, 2, 5);
            this.tableLayoutPanel1.Controls.Add(label29, 0, 6);
            this.tableLayoutPanel1.Controls.Add(hJ1_21069Label, 1, 6);
            this.tableLayoutPanel1.Controls.Add(label30, 2, 6);
            this.tableLayoutPanel1.Controls.Add(label31, 0, 7);
            this.tableLayoutPanel1.Controls.Add(hJ1_21070Label, 1, 7);
            this.tableLayoutPanel1.Controls.Add(label32, 2, 7);
            this.tableLayoutPanel1.Controls.Add(label33, 0, 8);
            this.tableLayoutPanel1.Controls.Add(hJ1_21071Label, 1, 8);
            this.tableLayoutPanel1.Controls.Add(label34, 2, 8);
            this.tableLayoutPanel1.Controls.Add(label35, 0, 9);
            this.tableLayoutPanel1.Controls.Add(hJ1_21072Label, 1, 9);
            this.tableLayoutPanel1.Controls.Add(label36, 2, 9);
            this.tableLayoutPanel1.Controls.Add(label37, 0, 10);
            this.tableLayoutPanel1.Controls.Add(hJ1_21073Label, 1, 10);
            this.tableLayoutPanel1.Controls.Add(label38, 2, 10);
            this.tableLayoutPanel1.Controls.Add(label39, 0, 11);
            this.tableLayoutPanel1.Controls.Add(hJ1_21074Label, 1, 11);
            this.tableLayoutPanel1.Controls.Add(label40, 2, 11);
            this.tableLayoutPanel1.Controls.Add(label41, 0, 12);
            this.tableLayoutPanel1.Controls.Add(hJ1_21075Label, 1, 12);
            this.tableLayoutPanel1.Controls.Add(label42, 2, 12);
            this.tableLayoutPanel1.Controls.Add(label43, 0, 13);
            this.tableLayoutPanel1.Controls.Add(hJ1_21076Label, 1, 13);
            this.tableLayoutPanel1.Controls.Add(label44, 2, 13);
            this.tableLayoutPanel1.Controls.Add(label45, 0, 14);
            this.tableLayoutPanel1.Controls.Add(hJ1_21077Label, 1, 14);
            this.tableLayoutPanel1.Controls.Add(label46, 2, 14);
            this.tableLayoutPanel1.Controls.Add(label47, 0, 15);
            this.tableLayoutPanel1.Controls.Add(hJ1_21078Label, 1, 15);
            this.tableLayoutPanel1.Controls.Add(label48, 2, 15);
            this.tableLayoutPanel1.Controls.Add(label49, 0, 16);
            this.tableLayoutPanel1.Controls.Add(hJ1_21079Label, 1, 16);
            this.tableLayoutPanel1.Controls.Add(label50, 2, 16);
            this.tableLayoutPanel1.Controls.Add(label51, 0, 17);
            this.tableLayoutPanel1.Controls.Add(hJ1_21080Label, 1, 17);
            this.tableLayoutPanel1.Controls.Add(label52, 2, 17);
            this.tableLayoutPanel1.Controls.Add(label53, 0, 18);
            this.tableLayoutPanel1.Controls.Add(hJ1_21081Label, 1, 18);
            this.tableLayoutPanel1.Controls.Add(label54, 2, 18);
            this.tableLayoutPanel1.Controls.Add(label55, 0, 19);
            this.tableLayoutPanel1.Controls.Add(hJ1_21082Label, 1, 19);
            this.tableLayoutPanel1.Controls.Add(label56, 2, 19);
            this.tableLayoutPanel1.Controls.Add(label57, 4, 1);
            this.tableLayoutPanel1.Controls.Add(hJ1_21083Label, 5, 1);
            this.tableLayoutPanel1.Controls.Add(label58, 6, 1);
            this.tableLayoutPanel1.Controls.Add(label59, 4, 2);
            this.tableLayoutPanel1.Controls.Add(hJ1_21084Label, 5, 2);
            this.tableLayoutPanel1.Controls.Add(label60, 6, 2);
            this.tableLayoutPanel1.Controls.Add(label61, 4, 3);
            this.tableLayoutPanel1.Controls.Add(hJ1_21085Label, 5, 3);
            this.tableLayoutPanel1.Controls.Add(label62, 6, 3);
            this.tableLayoutPanel1.Controls.Add(label63, 4, 4);
            this.tableLayoutPanel1.Controls.Add(hJ1_21086Label, 5, 4);
            this.tableLayoutPanel1.Controls.Add(label64, 6, 4);
            this.tableLayoutPanel1.Controls.Add(label65, 4, 5);
            this.tableLayoutPanel1.Controls.Add(hJ1_21087Label, 5, 5);
            this.tableLayoutPanel1.Controls.Add(label66, 6, 5);
            this.tableLayoutPanel1.Controls.Add(label67, 4, 6);
            this.tableLayoutPanel1.Controls.Add(hJ1_21088Label, 5, 6);
            this.tableLayoutPanel1.Controls.Add(label68, 6, 6);
            this.tableLayoutPanel1.Controls.Add(label69, 4, 7);
            this.tableLayoutPanel1.Controls.Add(hJ1_21089Label, 5, 7);
            this.tableLayoutPanel1.Controls.Add(label70, 6, 7);
            this.tableLayoutPanel1.Controls.Add(label71, 4, 8);
            this.tableLayoutPanel1.Controls.Add(hJ1_21090Label, 5, 8);
            this.tableLayoutPanel1.Controls.Add(label72, 4, 9);
            this.tableLayoutPanel1.Controls.Add(hJ1_21091Label, 5, 9);
            this.tableLayoutPanel1.Controls.Add(label73, 4, 10);
            this.tableLayoutPanel1.Controls.Add(hJ1_21092Label, 5, 10);
            this.tableLayoutPanel1.Controls.Add(label74, 4, 11);
            this.tableLayoutPanel1.Controls.Add(hJ1_21093Label, 5, 11);
            this.tableLayoutPanel1.Controls.Add(label75, 6, 11);
            this.tableLayoutPanel1.Controls.Add(label76, 4, 12);
            this.tableLayoutPanel1.Controls.Add(hJ1_21094Label, 5, 12);
            this.tableLayoutPanel1.Controls.Add(label77, 6, 12);
            this.tableLayoutPanel1.Controls.Add(label78, 4, 13);
            this.tableLayoutPanel1.Controls.Add(hJ1_21095Label, 5, 13);
            this.tableLayoutPanel1.Controls.Add(label79, 6, 13);
            this.tableLayoutPanel1.Controls.Add(label80, 4, 14);
            this.tableLayoutPanel1.Controls.Add(hJ1_21096Label, 5, 14);
            this.tableLayoutPanel1.Controls.Add(label81, 6, 14);
            this.tableLayoutPanel1.Controls.Add(label82, 4, 15);
            this.tableLayoutPanel1.Controls.Add(hJ1_21097Label, 5, 15);
            this.tableLayoutPanel1.Controls.Add(label83, 6, 15);
            this.tableLayoutPanel1.Controls.Add(label84, 4, 16);
            this.tableLayoutPanel1.Controls.Add(hJ1_21098Label, 5, 16);
            this.tableLayoutPanel1.Controls.Add(label85, 6, 16);
            this.tableLayoutPanel1.Controls.Add(label86, 4, 17);
            this.tableLayoutPanel1.Controls.Add(hJ1_21099Label, 5, 17);
            this.tableLayoutPanel1.Controls.Add(label87, 6, 17);
            this.tableLayoutPanel1.Controls.Add(label88, 4, 18);
            this.tableLayoutPanel1.Controls.Add(hJ1_21100Label, 5, 18);
            this.tableLayoutPanel1.Controls.Add(label89, 6, 18);
            this.tableLayoutPanel1.Controls.Add(label90, 4, 19);
            this.tableLayoutPanel1.Controls.Add(hJ1_21101Label, 5, 19);
            this.tableLayoutPanel1.Controls.Add(label91, 6, 19);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21064TextBox, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21065TextBox, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21066TextBox, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21067TextBox, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21068TextBox, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21069TextBox, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21070TextBox, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21071TextBox, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21072TextBox, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21073TextBox, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21074TextBox, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21075TextBox, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21076TextBox, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21077TextBox, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21078TextBox, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21079TextBox, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21080TextBox, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21081TextBox, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21082TextBox, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21083TextBox, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21084TextBox, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21085TextBox, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21086TextBox, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21087TextBox, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21088TextBox, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21089TextBox, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21090TextBox, 7, 8);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21091TextBox, 7, 9);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21092TextBox, 7, 10);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21093TextBox, 7, 11);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21094TextBox, 7, 12);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21095TextBox, 7, 13);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21096TextBox, 7, 14);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21097TextBox, 7, 15);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21098TextBox, 7, 16);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21099TextBox, 7, 17);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21100TextBox, 7, 18);
            this.tableLayoutPanel1.Controls.Add(this.hj1_21101TextBox, 7, 19);
            // 
            // label11
            // 
            label11.Dock = System.Windows.Forms.DockStyle.Fill;
            label11.Name = "label11";
            label11.Text = "代码";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            label12.Dock = System.Windows.Forms.DockStyle.Fill;
            label12.Name = "label12";
            label12.Text = "指标名称";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            label13.Dock = System.Windows.Forms.DockStyle.Fill;
            label13.Name = "label13";
            label13.Text = "计量\r\n单位";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            label14.Dock = System.Windows.Forms.DockStyle.Fill;
            label14.Name = "label14";
            label14.Text = "本年实际";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            label15.Dock = System.Windows.Forms.DockStyle.Fill;
            label15.Name = "label15";
            label15.Text = "代码";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            label16.Dock = System.Windows.Forms.DockStyle.Fill;
            label16.Name = "label16";
            label16.Text = "指标名称";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            label17.Dock = System.Windows.Forms.DockStyle.Fill;
            label17.Name = "label17";
            label17.Text = "计量\r\n单位";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.Dock = System.Windows.Forms.DockStyle.Fill;
            label18.Name = "label18";
            label18.Text = "本年实际";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            label19.Dock = System.Windows.Forms.DockStyle.Fill;
            label19.Name = "label19";
            label19.Text = "1";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21064Label
            // 
            hJ1_21064Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21064Label.Name = "hJ1_21064Label";
            hJ1_21064Label.Text = "装机容量";
            hJ1_21064Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.Dock = System.Windows.Forms.DockStyle.Fill;
            label20.Name = "label20";
            label20.Text = "万千瓦";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            label21.Dock = System.Windows.Forms.DockStyle.Fill;
            label21.Name = "label21";
            label21.Text = "2";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21065Label
            // 
            hJ1_21065Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21065Label.Name = "hJ1_21065Label";
            hJ1_21065Label.Text = "锅炉吨位";
            hJ1_21065Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.Dock = System.Windows.Forms.DockStyle.Fill;
            label22.Name = "label22";
            label22.Text = "蒸吨/时";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            label23.Dock = System.Windows.Forms.DockStyle.Fill;
            label23.Name = "label23";
            label23.Text = "3";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21066Label
            // 
            hJ1_21066Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21066Label.Name = "hJ1_21066Label";
            hJ1_21066Label.Text = "发电量";
            hJ1_21066Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            label24.Dock = System.Windows.Forms.DockStyle.Fill;
            label24.Name = "label24";
            label24.Text = "万千瓦时";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            label25.Dock = System.Windows.Forms.DockStyle.Fill;
            label25.Name = "label25";
            label25.Text = "4";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21067Label
            // 
            hJ1_21067Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21067Label.Name = "hJ1_21067Label";
            hJ1_21067Label.Text = "供热量";
            hJ1_21067Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            label26.Dock = System.Windows.Forms.DockStyle.Fill;
            label26.Name = "label26";
            label26.Text = "兆焦";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            label27.Dock = System.Windows.Forms.DockStyle.Fill;
            label27.Name = "label27";
            label27.Text = "5";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21068Label
            // 
            hJ1_21068Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21068Label.Name = "hJ1_21068Label";
            hJ1_21068Label.Text = "机组投产时间";
            hJ1_21068Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            label28.Dock = System.Windows.Forms.DockStyle.Fill;
            label28.Name = "label28";
            label28.Text = "年月";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            label29.Dock = System.Windows.Forms.DockStyle.Fill;
            label29.Name = "label29";
            label29.Text = "6";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21069Label
            // 
            hJ1_21069Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21069Label.Name = "hJ1_21069Label";
            hJ1_21069Label.Text = "发电设备平均利用小时数";
            hJ1_21069Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            label30.Dock = System.Windows.Forms.DockStyle.Fill;
            label30.Name = "label30";
            label30.Text = "小时";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            label31.Dock = System.Windows.Forms.DockStyle.Fill;
            label31.Name = "label31";
            label31.Text = "7";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21070Label
            // 
            hJ1_21070Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21070Label.Name = "hJ1_21070Label";
            hJ1_21070Label.Text = "发电标准煤耗";
            hJ1_21070Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            label32.Dock = System.Windows.Forms.DockStyle.Fill;
            label32.Name = "label32";
            label32.Text = "克/千瓦时";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            label33.Dock = System.Windows.Forms.DockStyle.Fill;
            label33.Name = "label33";
            label33.Text = "8";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21071Label
            // 
            hJ1_21071Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21071Label.Name = "hJ1_21071Label";
            hJ1_21071Label.Text = "其中：燃料煤消费量";
            hJ1_21071Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            label34.Dock = System.Windows.Forms.DockStyle.Fill;
            label34.Name = "label34";
            label34.Text = "吨";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            label35.Dock = System.Windows.Forms.DockStyle.Fill;
            label35.Name = "label35";
            label35.Text = "9";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21072Label
            // 
            hJ1_21072Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21072Label.Name = "hJ1_21072Label";
            hJ1_21072Label.Text = "其中：发电消费量";
            hJ1_21072Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            label36.Dock = System.Windows.Forms.DockStyle.Fill;
            label36.Name = "label36";
            label36.Text = "万吨";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            label37.Dock = System.Windows.Forms.DockStyle.Fill;
            label37.Name = "label37";
            label37.Text = "10";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21073Label
            // 
            hJ1_21073Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21073Label.Name = "hJ1_21073Label";
            hJ1_21073Label.Text = "供热消费量";
            hJ1_21073Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            label38.Dock = System.Windows.Forms.DockStyle.Fill;
            label38.Name = "label38";
            label38.Text = "万吨";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            label39.Dock = System.Windows.Forms.DockStyle.Fill;
            label39.Name = "label39";
            label39.Text = "11";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21074Label
            // 
            hJ1_21074Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21074Label.Name = "hJ1_21074Label";
            hJ1_21074Label.Text = "燃料油消费量（不含车船用）";
            hJ1_21074Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            label40.Dock = System.Windows.Forms.DockStyle.Fill;
            label40.Name = "label40";
            label40.Text = "吨";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            label41.Dock = System.Windows.Forms.DockStyle.Fill;
            label41.Name = "label41";
            label41.Text = "12";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21075Label
            // 
            hJ1_21075Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21075Label.Name = "hJ1_21075Label";
            hJ1_21075Label.Text = "其中：重油";
            hJ1_21075Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            label42.Dock = System.Windows.Forms.DockStyle.Fill;
            label42.Name = "label42";
            label42.Text = "吨";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            label43.Dock = System.Windows.Forms.DockStyle.Fill;
            label43.Name = "label43";
            label43.Text = "13";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21076Label
            // 
            hJ1_21076Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21076Label.Name = "hJ1_21076Label";
            hJ1_21076Label.Text = "柴油";
            hJ1_21076Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            label44.Dock = System.Windows.Forms.DockStyle.Fill;
            label44.Name = "label44";
            label44.Text = "吨";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            label45.Dock = System.Windows.Forms.DockStyle.Fill;
            label45.Name = "label45";
            label45.Text = "14";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21077Label
            // 
            hJ1_21077Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21077Label.Name = "hJ1_21077Label";
            hJ1_21077Label.Text = "洁净燃气消费量";
            hJ1_21077Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            label46.Dock = System.Windows.Forms.DockStyle.Fill;
            label46.Name = "label46";
            label46.Text = "万立方米";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            label47.Dock = System.Windows.Forms.DockStyle.Fill;
            label47.Name = "label47";
            label47.Text = "15";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21078Label
            // 
            hJ1_21078Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21078Label.Name = "hJ1_21078Label";
            hJ1_21078Label.Text = "煤矸石消耗量";
            hJ1_21078Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            label48.Dock = System.Windows.Forms.DockStyle.Fill;
            label48.Name = "label48";
            label48.Text = "吨";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            label49.Dock = System.Windows.Forms.DockStyle.Fill;
            label49.Name = "label49";
            label49.Text = "16";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21079Label
            // 
            hJ1_21079Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21079Label.Name = "hJ1_21079Label";
            hJ1_21079Label.Text = "工业废气排放量";
            hJ1_21079Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            label50.Dock = System.Windows.Forms.DockStyle.Fill;
            label50.Name = "label50";
            label50.Text = "万标立方米";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            label51.Dock = System.Windows.Forms.DockStyle.Fill;
            label51.Name = "label51";
            label51.Text = "17";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21080Label
            // 
            hJ1_21080Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21080Label.Name = "hJ1_21080Label";
            hJ1_21080Label.Text = "出口烟气温度";
            hJ1_21080Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            label52.Dock = System.Windows.Forms.DockStyle.Fill;
            label52.Name = "label52";
            label52.Text = "oC";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            label53.Dock = System.Windows.Forms.DockStyle.Fill;
            label53.Name = "label53";
            label53.Text = "18";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21081Label
            // 
            hJ1_21081Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21081Label.Name = "hJ1_21081Label";
            hJ1_21081Label.Text = "脱硝设施投产时间";
            hJ1_21081Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            label54.Dock = System.Windows.Forms.DockStyle.Fill;
            label54.Name = "label54";
            label54.Text = "年月";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            label55.Dock = System.Windows.Forms.DockStyle.Fill;
            label55.Name = "label55";
            label55.Text = "19";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21082Label
            // 
            hJ1_21082Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21082Label.Name = "hJ1_21082Label";
            hJ1_21082Label.Text = "脱硫剂消耗量";
            hJ1_21082Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            label56.Dock = System.Windows.Forms.DockStyle.Fill;
            label56.Name = "label56";
            label56.Text = "吨";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            label57.Dock = System.Windows.Forms.DockStyle.Fill;
            label57.Name = "label57";
            label57.Text = "20";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21083Label
            // 
            hJ1_21083Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21083Label.Name = "hJ1_21083Label";
            hJ1_21083Label.Text = "脱硫设施脱硫效率";
            hJ1_21083Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            label58.Dock = System.Windows.Forms.DockStyle.Fill;
            label58.Name = "label58";
            label58.Text = "%";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            label59.Dock = System.Windows.Forms.DockStyle.Fill;
            label59.Name = "label59";
            label59.Text = "21";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21084Label
            // 
            hJ1_21084Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21084Label.Name = "hJ1_21084Label";
            hJ1_21084Label.Text = "投产时间：其中氨法";
            hJ1_21084Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            label60.Dock = System.Windows.Forms.DockStyle.Fill;
            label60.Name = "label60";
            label60.Text = "年月";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            label61.Dock = System.Windows.Forms.DockStyle.Fill;
            label61.Name = "label61";
            label61.Text = "22";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21085Label
            // 
            hJ1_21085Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21085Label.Name = "hJ1_21085Label";
            hJ1_21085Label.Text = "石灰/石膏法";
            hJ1_21085Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            label62.Dock = System.Windows.Forms.DockStyle.Fill;
            label62.Name = "label62";
            label62.Text = "年月";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            label63.Dock = System.Windows.Forms.DockStyle.Fill;
            label63.Name = "label63";
            label63.Text = "23";
            label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21086Label
            // 
            hJ1_21086Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21086Label.Name = "hJ1_21086Label";
            hJ1_21086Label.Text = "炉内喷钙炉外增湿法";
            hJ1_21086Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            label64.Dock = System.Windows.Forms.DockStyle.Fill;
            label64.Name = "label64";
            label64.Text = "年月";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            label65.Dock = System.Windows.Forms.DockStyle.Fill;
            label65.Name = "label65";
            label65.Text = "24";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21087Label
            // 
            hJ1_21087Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21087Label.Name = "hJ1_21087Label";
            hJ1_21087Label.Text = "烟气循环硫化床法";
            hJ1_21087Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            label66.Dock = System.Windows.Forms.DockStyle.Fill;
            label66.Name = "label66";
            label66.Text = "年月";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            label67.Dock = System.Windows.Forms.DockStyle.Fill;
            label67.Name = "label67";
            label67.Text = "25";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21088Label
            // 
            hJ1_21088Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21088Label.Name = "hJ1_21088Label";
            hJ1_21088Label.Text = "循环硫化床锅炉炉内脱硫";
            hJ1_21088Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            label68.Dock = System.Windows.Forms.DockStyle.Fill;
            label68.Name = "label68";
            label68.Text = "年月";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            label69.Dock = System.Windows.Forms.DockStyle.Fill;
            label69.Name = "label69";
            label69.Text = "26";
            label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21089Label
            // 
            hJ1_21089Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21089Label.Name = "hJ1_21089Label";
            hJ1_21089Label.Text = "其他方法";
            hJ1_21089Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            label70.Dock = System.Windows.Forms.DockStyle.Fill;
            label70.Name = "label70";
            label70.Text = "年月";
            label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            label71.Dock = System.Windows.Forms.DockStyle.Fill;
            label71.Name = "label71";
            label71.Text = "27";
            label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21090Label
            // 
            hJ1_21090Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21090Label.Name = "hJ1_21090Label";
            hJ1_21090Label.Text = "二氧化硫排放浓度(mg/Nm3)";
            hJ1_21090Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            label72.Dock = System.Windows.Forms.DockStyle.Fill;
            label72.Name = "label72";
            label72.Text = "28";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21091Label
            // 
            hJ1_21091Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21091Label.Name = "hJ1_21091Label";
            hJ1_21091Label.Text = "烟尘排放浓度(mg/Nm3)";
            hJ1_21091Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            label73.Dock = System.Windows.Forms.DockStyle.Fill;
            label73.Name = "label73";
            label73.Text = "29";
            label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21092Label
            // 
            hJ1_21092Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21092Label.Name = "hJ1_21092Label";
            hJ1_21092Label.Text = "氮氧化物排放浓度(mg/Nm3)";
            hJ1_21092Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            label74.Dock = System.Windows.Forms.DockStyle.Fill;
            label74.Name = "label74";
            label74.Text = "30";
            label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21093Label
            // 
            hJ1_21093Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21093Label.Name = "hJ1_21093Label";
            hJ1_21093Label.Text = "二氧化硫去除量";
            hJ1_21093Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            label75.Dock = System.Windows.Forms.DockStyle.Fill;
            label75.Name = "label75";
            label75.Text = "千克";
            label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            label76.Dock = System.Windows.Forms.DockStyle.Fill;
            label76.Name = "label76";
            label76.Text = "31";
            label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21094Label
            // 
            hJ1_21094Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21094Label.Name = "hJ1_21094Label";
            hJ1_21094Label.Text = "二氧化硫排放量";
            hJ1_21094Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            label77.Dock = System.Windows.Forms.DockStyle.Fill;
            label77.Name = "label77";
            label77.Text = "千克";
            label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            label78.Dock = System.Windows.Forms.DockStyle.Fill;
            label78.Name = "label78";
            label78.Text = "32";
            label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21095Label
            // 
            hJ1_21095Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21095Label.Name = "hJ1_21095Label";
            hJ1_21095Label.Text = "其中：二氧化硫排放达标量";
            hJ1_21095Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            label79.Dock = System.Windows.Forms.DockStyle.Fill;
            label79.Name = "label79";
            label79.Text = "吨";
            label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            label80.Dock = System.Windows.Forms.DockStyle.Fill;
            label80.Name = "label80";
            label80.Text = "33";
            label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21096Label
            // 
            hJ1_21096Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21096Label.Name = "hJ1_21096Label";
            hJ1_21096Label.Text = "氮氧化物去除量";
            hJ1_21096Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            label81.Dock = System.Windows.Forms.DockStyle.Fill;
            label81.Name = "label81";
            label81.Text = "千克";
            label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            label82.Dock = System.Windows.Forms.DockStyle.Fill;
            label82.Name = "label82";
            label82.Text = "34";
            label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21097Label
            // 
            hJ1_21097Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21097Label.Name = "hJ1_21097Label";
            hJ1_21097Label.Text = "氮氧化物排放量";
            hJ1_21097Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            label83.Dock = System.Windows.Forms.DockStyle.Fill;
            label83.Name = "label83";
            label83.Text = "千克";
            label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            label84.Dock = System.Windows.Forms.DockStyle.Fill;
            label84.Name = "label84";
            label84.Text = "35";
            label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21098Label
            // 
            hJ1_21098Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21098Label.Name = "hJ1_21098Label";
            hJ1_21098Label.Text = "其中：氮氧化物排放达标量";
            hJ1_21098Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            label85.Dock = System.Windows.Forms.DockStyle.Fill;
            label85.Name = "label85";
            label85.Text = "千克";
            label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            label86.Dock = System.Windows.Forms.DockStyle.Fill;
            label86.Name = "label86";
            label86.Text = "36";
            label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21099Label
            // 
            hJ1_21099Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21099Label.Name = "hJ1_21099Label";
            hJ1_21099Label.Text = "烟尘去除量";
            hJ1_21099Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            label87.Dock = System.Windows.Forms.DockStyle.Fill;
            label87.Name = "label87";
            label87.Text = "千克";
            label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            label88.Dock = System.Windows.Forms.DockStyle.Fill;
            label88.Name = "label88";
            label88.Text = "37";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21100Label
            // 
            hJ1_21100Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21100Label.Name = "hJ1_21100Label";
            hJ1_21100Label.Text = "烟尘排放量";
            hJ1_21100Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            label89.Dock = System.Windows.Forms.DockStyle.Fill;
            label89.Name = "label89";
            label89.Text = "千克";
            label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label90
            // 
            label90.Dock = System.Windows.Forms.DockStyle.Fill;
            label90.Name = "label90";
            label90.Text = "38";
            label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_21101Label
            // 
            hJ1_21101Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_21101Label.Name = "hJ1_21101Label";
            hJ1_21101Label.Text = "其中：烟尘排放达标量";
            hJ1_21101Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            label91.Dock = System.Windows.Forms.DockStyle.Fill;
            label91.Name = "label91";
            label91.Text = "千克";
            label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hj1_21064TextBox
            // 
            this.hj1_21064TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21064", true));
            this.hj1_21064TextBox.DataType = typeof(double);
            this.hj1_21064TextBox.EmptyAsNull = true;
            this.hj1_21064TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21064TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21064TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21064TextBox.Name = "hj1_21064TextBox";
            this.hj1_21064TextBox.Tag = null;
            this.hj1_21064TextBox.TabIndex = 0;
            this.hj1_21064TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21065TextBox
            // 
            this.hj1_21065TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21065", true));
            this.hj1_21065TextBox.DataType = typeof(decimal);
            this.hj1_21065TextBox.EmptyAsNull = true;
            this.hj1_21065TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21065TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21065TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21065TextBox.Name = "hj1_21065TextBox";
            this.hj1_21065TextBox.Tag = null;
            this.hj1_21065TextBox.TabIndex = 1;
            this.hj1_21065TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21066TextBox
            // 
            this.hj1_21066TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21066", true));
            this.hj1_21066TextBox.DataType = typeof(double);
            this.hj1_21066TextBox.EmptyAsNull = true;
            this.hj1_21066TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21066TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21066TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21066TextBox.Name = "hj1_21066TextBox";
            this.hj1_21066TextBox.Tag = null;
            this.hj1_21066TextBox.TabIndex = 2;
            this.hj1_21066TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21067TextBox
            // 
            this.hj1_21067TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21067", true));
            this.hj1_21067TextBox.DataType = typeof(decimal);
            this.hj1_21067TextBox.EmptyAsNull = true;
            this.hj1_21067TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21067TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21067TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21067TextBox.Name = "hj1_21067TextBox";
            this.hj1_21067TextBox.Tag = null;
            this.hj1_21067TextBox.TabIndex = 3;
            this.hj1_21067TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21068TextBox
            // 
            this.hj1_21068TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_21BindingSource, "HJ1_21068", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "", "yyyy-MM"));
            this.hj1_21068TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21068TextBox.Name = "hj1_21068TextBox";
            this.hj1_21068TextBox.TabIndex = 4;
            this.hj1_21068TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21069TextBox
            // 
            this.hj1_21069TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21069", true));
            this.hj1_21069TextBox.DataType = typeof(decimal);
            this.hj1_21069TextBox.EmptyAsNull = true;
            this.hj1_21069TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21069TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21069TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21069TextBox.Name = "hj1_21069TextBox";
            this.hj1_21069TextBox.Tag = null;
            this.hj1_21069TextBox.TabIndex = 5;
            this.hj1_21069TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21070TextBox
            // 
            this.hj1_21070TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21070", true));
            this.hj1_21070TextBox.DataType = typeof(decimal);
            this.hj1_21070TextBox.EmptyAsNull = true;
            this.hj1_21070TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21070TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21070TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21070TextBox.Name = "hj1_21070TextBox";
            this.hj1_21070TextBox.Tag = null;
            this.hj1_21070TextBox.TabIndex = 6;
            this.hj1_21070TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21071TextBox
            // 
            this.hj1_21071TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21071", true));
            this.hj1_21071TextBox.DataType = typeof(double);
            this.hj1_21071TextBox.EmptyAsNull = true;
            this.hj1_21071TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21071TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21071TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21071TextBox.Name = "hj1_21071TextBox";
            this.hj1_21071TextBox.Tag = null;
            this.hj1_21071TextBox.TabIndex = 7;
            this.hj1_21071TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21072TextBox
            // 
            this.hj1_21072TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21072", true));
            this.hj1_21072TextBox.DataType = typeof(double);
            this.hj1_21072TextBox.EmptyAsNull = true;
            this.hj1_21072TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21072TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21072TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21072TextBox.Name = "hj1_21072TextBox";
            this.hj1_21072TextBox.Tag = null;
            this.hj1_21072TextBox.TabIndex = 8;
            this.hj1_21072TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hj1_21072TextBox.Leave += new System.EventHandler(this.hj1_21072TextBox_Leave);
            // 
            // hj1_21073TextBox
            // 
            this.hj1_21073TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21073", true));
            this.hj1_21073TextBox.DataType = typeof(double);
            this.hj1_21073TextBox.EmptyAsNull = true;
            this.hj1_21073TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21073TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21073TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21073TextBox.Name = "hj1_21073TextBox";
            this.hj1_21073TextBox.Tag = null;
            this.hj1_21073TextBox.TabIndex = 9;
            this.hj1_21073TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hj1_21073TextBox.Leave += new System.EventHandler(this.hj1_21073TextBox_Leave);
            // 
            // hj1_21074TextBox
            // 
            this.hj1_21074TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21074", true));
            this.hj1_21074TextBox.DataType = typeof(decimal);
            this.hj1_21074TextBox.EmptyAsNull = true;
            this.hj1_21074TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21074TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21074TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21074TextBox.Name = "hj1_21074TextBox";
            this.hj1_21074TextBox.Tag = null;
            this.hj1_21074TextBox.TabIndex = 10;
            this.hj1_21074TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21075TextBox
            // 
            this.hj1_21075TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21075", true));
            this.hj1_21075TextBox.DataType = typeof(decimal);
            this.hj1_21075TextBox.EmptyAsNull = true;
            this.hj1_21075TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21075TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21075TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21075TextBox.Name = "hj1_21075TextBox";
            this.hj1_21075TextBox.Tag = null;
            this.hj1_21075TextBox.TabIndex = 11;
            this.hj1_21075TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hj1_21075TextBox.Leave += new System.EventHandler(this.hj1_21075TextBox_Leave);
            // 
            // hj1_21076TextBox
            // 
            this.hj1_21076TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21076", true));
            this.hj1_21076TextBox.DataType = typeof(decimal);
            this.hj1_21076TextBox.EmptyAsNull = true;
            this.hj1_21076TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21076TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21076TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21076TextBox.Name = "hj1_21076TextBox";
            this.hj1_21076TextBox.Tag = null;
            this.hj1_21076TextBox.TabIndex = 12;
            this.hj1_21076TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hj1_21076TextBox.Leave += new System.EventHandler(this.hj1_21076TextBox_Leave);
            // 
            // hj1_21077TextBox
            // 
            this.hj1_21077TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21077", true));
            this.hj1_21077TextBox.DataType = typeof(decimal);
            this.hj1_21077TextBox.EmptyAsNull = true;
            this.hj1_21077TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21077TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21077TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21077TextBox.Name = "hj1_21077TextBox";
            this.hj1_21077TextBox.Tag = null;
            this.hj1_21077TextBox.TabIndex = 13;
            this.hj1_21077TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21078TextBox
            // 
            this.hj1_21078TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21078", true));
            this.hj1_21078TextBox.DataType = typeof(decimal);
            this.hj1_21078TextBox.EmptyAsNull = true;
            this.hj1_21078TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21078TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21078TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21078TextBox.Name = "hj1_21078TextBox";
            this.hj1_21078TextBox.Tag = null;
            this.hj1_21078TextBox.TabIndex = 14;
            this.hj1_21078TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21079TextBox
            // 
            this.hj1_21079TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21079", true));
            this.hj1_21079TextBox.DataType = typeof(decimal);
            this.hj1_21079TextBox.EmptyAsNull = true;
            this.hj1_21079TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21079TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21079TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21079TextBox.Name = "hj1_21079TextBox";
            this.hj1_21079TextBox.Tag = null;
            this.hj1_21079TextBox.TabIndex = 15;
            this.hj1_21079TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21080TextBox
            // 
            this.hj1_21080TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21080", true));
            this.hj1_21080TextBox.DataType = typeof(decimal);
            this.hj1_21080TextBox.EmptyAsNull = true;
            this.hj1_21080TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21080TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21080TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21080TextBox.Name = "hj1_21080TextBox";
            this.hj1_21080TextBox.Tag = null;
            this.hj1_21080TextBox.TabIndex = 16;
            this.hj1_21080TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21081TextBox
            // 
            this.hj1_21081TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_21BindingSource, "HJ1_21081", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "", "yyyy-MM"));
            this.hj1_21081TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21081TextBox.Name = "hj1_21081TextBox";
            this.hj1_21081TextBox.TabIndex = 17;
            this.hj1_21081TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21082TextBox
            // 
            this.hj1_21082TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21082", true));
            this.hj1_21082TextBox.DataType = typeof(decimal);
            this.hj1_21082TextBox.EmptyAsNull = true;
            this.hj1_21082TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21082TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21082TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21082TextBox.Name = "hj1_21082TextBox";
            this.hj1_21082TextBox.Tag = null;
            this.hj1_21082TextBox.TabIndex = 18;
            this.hj1_21082TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21083TextBox
            // 
            this.hj1_21083TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21083", true));
            this.hj1_21083TextBox.DataType = typeof(decimal);
            this.hj1_21083TextBox.EmptyAsNull = true;
            this.hj1_21083TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21083TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21083TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21083TextBox.Name = "hj1_21083TextBox";
            this.hj1_21083TextBox.Tag = null;
            this.hj1_21083TextBox.TabIndex = 19;
            this.hj1_21083TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21084TextBox
            // 
            this.hj1_21084TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_21BindingSource, "HJ1_21084", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "", "yyyy-MM"));
            this.hj1_21084TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21084TextBox.Name = "hj1_21084TextBox";
            this.hj1_21084TextBox.TabIndex = 20;
            this.hj1_21084TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21085TextBox
            // 
            this.hj1_21085TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_21BindingSource, "HJ1_21085", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "", "yyyy-MM"));
            this.hj1_21085TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21085TextBox.Name = "hj1_21085TextBox";
            this.hj1_21085TextBox.TabIndex = 21;
            this.hj1_21085TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21086TextBox
            // 
            this.hj1_21086TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_21BindingSource, "HJ1_21086", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "", "yyyy-MM"));
            this.hj1_21086TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21086TextBox.Name = "hj1_21086TextBox";
            this.hj1_21086TextBox.TabIndex = 22;
            this.hj1_21086TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21087TextBox
            // 
            this.hj1_21087TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_21BindingSource, "HJ1_21087", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "", "yyyy-MM"));
            this.hj1_21087TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21087TextBox.Name = "hj1_21087TextBox";
            this.hj1_21087TextBox.TabIndex = 23;
            this.hj1_21087TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21088TextBox
            // 
            this.hj1_21088TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_21BindingSource, "HJ1_21088", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "", "yyyy-MM"));
            this.hj1_21088TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21088TextBox.Name = "hj1_21088TextBox";
            this.hj1_21088TextBox.TabIndex = 24;
            this.hj1_21088TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21089TextBox
            // 
            this.hj1_21089TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_21BindingSource, "HJ1_21089", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "", "yyyy-MM"));
            this.hj1_21089TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21089TextBox.Name = "hj1_21089TextBox";
            this.hj1_21089TextBox.TabIndex = 25;
            this.hj1_21089TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21090TextBox
            // 
            this.hj1_21090TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21090", true));
            this.hj1_21090TextBox.DataType = typeof(decimal);
            this.hj1_21090TextBox.EmptyAsNull = true;
            this.hj1_21090TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21090TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21090TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21090TextBox.Name = "hj1_21090TextBox";
            this.hj1_21090TextBox.Tag = null;
            this.hj1_21090TextBox.TabIndex = 26;
            this.hj1_21090TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21091TextBox
            // 
            this.hj1_21091TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21091", true));
            this.hj1_21091TextBox.DataType = typeof(decimal);
            this.hj1_21091TextBox.EmptyAsNull = true;
            this.hj1_21091TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21091TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21091TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21091TextBox.Name = "hj1_21091TextBox";
            this.hj1_21091TextBox.Tag = null;
            this.hj1_21091TextBox.TabIndex = 27;
            this.hj1_21091TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21092TextBox
            // 
            this.hj1_21092TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21092", true));
            this.hj1_21092TextBox.DataType = typeof(decimal);
            this.hj1_21092TextBox.EmptyAsNull = true;
            this.hj1_21092TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21092TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21092TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21092TextBox.Name = "hj1_21092TextBox";
            this.hj1_21092TextBox.Tag = null;
            this.hj1_21092TextBox.TabIndex = 28;
            this.hj1_21092TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21093TextBox
            // 
            this.hj1_21093TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21093", true));
            this.hj1_21093TextBox.DataType = typeof(decimal);
            this.hj1_21093TextBox.EmptyAsNull = true;
            this.hj1_21093TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21093TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21093TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21093TextBox.Name = "hj1_21093TextBox";
            this.hj1_21093TextBox.Tag = null;
            this.hj1_21093TextBox.TabIndex = 29;
            this.hj1_21093TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21094TextBox
            // 
            this.hj1_21094TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21094", true));
            this.hj1_21094TextBox.DataType = typeof(decimal);
            this.hj1_21094TextBox.EmptyAsNull = true;
            this.hj1_21094TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21094TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21094TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21094TextBox.Name = "hj1_21094TextBox";
            this.hj1_21094TextBox.Tag = null;
            this.hj1_21094TextBox.TabIndex = 30;
            this.hj1_21094TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hj1_21094TextBox.Leave += new System.EventHandler(this.hj1_21094TextBox_Leave);
            // 
            // hj1_21095TextBox
            // 
            this.hj1_21095TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21095", true));
            this.hj1_21095TextBox.DataType = typeof(decimal);
            this.hj1_21095TextBox.EmptyAsNull = true;
            this.hj1_21095TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21095TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21095TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21095TextBox.Name = "hj1_21095TextBox";
            this.hj1_21095TextBox.Tag = null;
            this.hj1_21095TextBox.TabIndex = 31;
            this.hj1_21095TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hj1_21095TextBox.Leave += new System.EventHandler(this.hj1_21095TextBox_Leave);
            // 
            // hj1_21096TextBox
            // 
            this.hj1_21096TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21096", true));
            this.hj1_21096TextBox.DataType = typeof(decimal);
            this.hj1_21096TextBox.EmptyAsNull = true;
            this.hj1_21096TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21096TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21096TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21096TextBox.Name = "hj1_21096TextBox";
            this.hj1_21096TextBox.Tag = null;
            this.hj1_21096TextBox.TabIndex = 32;
            this.hj1_21096TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21097TextBox
            // 
            this.hj1_21097TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21097", true));
            this.hj1_21097TextBox.DataType = typeof(decimal);
            this.hj1_21097TextBox.EmptyAsNull = true;
            this.hj1_21097TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21097TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21097TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21097TextBox.Name = "hj1_21097TextBox";
            this.hj1_21097TextBox.Tag = null;
            this.hj1_21097TextBox.TabIndex = 33;
            this.hj1_21097TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21098TextBox
            // 
            this.hj1_21098TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21098", true));
            this.hj1_21098TextBox.DataType = typeof(decimal);
            this.hj1_21098TextBox.EmptyAsNull = true;
            this.hj1_21098TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21098TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21098TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21098TextBox.Name = "hj1_21098TextBox";
            this.hj1_21098TextBox.Tag = null;
            this.hj1_21098TextBox.TabIndex = 34;
            this.hj1_21098TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hj1_21098TextBox.Leave += new System.EventHandler(this.hj1_21098TextBox_Leave);
            // 
            // hj1_21099TextBox
            // 
            this.hj1_21099TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21099", true));
            this.hj1_21099TextBox.DataType = typeof(decimal);
            this.hj1_21099TextBox.EmptyAsNull = true;
            this.hj1_21099TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21099TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21099TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21099TextBox.Name = "hj1_21099TextBox";
            this.hj1_21099TextBox.Tag = null;
            this.hj1_21099TextBox.TabIndex = 35;
            this.hj1_21099TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21100TextBox
            // 
            this.hj1_21100TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21100", true));
            this.hj1_21100TextBox.DataType = typeof(decimal);
            this.hj1_21100TextBox.EmptyAsNull = true;
            this.hj1_21100TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21100TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21100TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21100TextBox.Name = "hj1_21100TextBox";
            this.hj1_21100TextBox.Tag = null;
            this.hj1_21100TextBox.TabIndex = 36;
            this.hj1_21100TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hj1_21101TextBox
            // 
            this.hj1_21101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_21BindingSource, "HJ1_21101", true));
            this.hj1_21101TextBox.DataType = typeof(decimal);
            this.hj1_21101TextBox.EmptyAsNull = true;
            this.hj1_21101TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hj1_21101TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hj1_21101TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hj1_21101TextBox.Name = "hj1_21101TextBox";
            this.hj1_21101TextBox.Tag = null;
            this.hj1_21101TextBox.TabIndex = 37;
            this.hj1_21101TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hj1_21101TextBox.Leave += new System.EventHandler(this.hj1_21101TextBox_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(6, 72);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(808, 50);
            this.groupBox1.TabStop = false;
            this.groupBox1.TabIndex = 2;
            this.groupBox1.Controls.Add(label2);
            this.groupBox1.Controls.Add(this.HJ1002label2);
            this.groupBox1.Controls.Add(hJ1_21000Label);
            this.groupBox1.Controls.Add(this.hj1_21000ComboBox);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(12, 22);
            label2.Name = "label2";
            label2.Text = "企业：";
            // 
            // HJ1002label2
            // 
            this.HJ1002label2.AutoSize = true;
            this.HJ1002label2.ForeColor = System.Drawing.Color.Blue;
            this.HJ1002label2.Location = new System.Drawing.Point(60, 22);
            this.HJ1002label2.Name = "HJ1002label2";
            this.HJ1002label2.Text = "";
            // 
            // hJ1_21000Label
            // 
            hJ1_21000Label.AutoSize = true;
            hJ1_21000Label.Location = new System.Drawing.Point(560, 22);
            hJ1_21000Label.Name = "hJ1_21000Label";
            hJ1_21000Label.Text = "机组号：";
            // 
            // hj1_21000ComboBox
            // 
            this.hj1_21000ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_21BindingSource, "HJ1_21000", true));
            this.hj1_21000ComboBox.FormattingEnabled = true;
            this.hj1_21000ComboBox.Location = new System.Drawing.Point(620, 18);
            this.hj1_21000ComboBox.Name = "hj1_21000ComboBox";
            this.hj1_21000ComboBox.Size = new System.Drawing.Size(150, 20);
            this.hj1_21000ComboBox.TabIndex = 3;
            this.hj1_21000ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hj1_21000ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hj1_21000ComboBox_SelectionChangeCommitted);
            this.hj1_21000ComboBox.SelectedIndexChanged += new System.EventHandler(this.hj1_21000ComboBox_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(820, 33);
            this.panel1.TabIndex = 1;
            this.panel1.Controls.Add(label1);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label1.Location = new System.Drawing.Point(300, 7);
            label1.Name = "label1";
            label1.Text = "火电企业分机组情况";
            // 
            // hJ1_21BindingNavigator
            // 
            this.hJ1_21BindingNavigator.AddNewItem = null;
            this.hJ1_21BindingNavigator.BindingSource = this.hJ1_21BindingSource;
            this.hJ1_21BindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.hJ1_21BindingNavigator.CountItemFormat = "/ {0}";
            this.hJ1_21BindingNavigator.DeleteItem = null;
            this.hJ1_21BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hJ1_21BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hJ1_21BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hJ1_21BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hJ1_21BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hJ1_21BindingNavigator.Name = "hJ1_21BindingNavigator";
            this.hJ1_21BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.hJ1_21BindingNavigator.Size = new System.Drawing.Size(820, 35);
            this.hJ1_21BindingNavigator.TabIndex = 0;
            this.hJ1_21BindingNavigator.Text = "bindingNavigator1";
            this.hJ1_21BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.bindingNavigatorSaveItem,
            this.bindingNavigatorUndoItem,
            this.toolStripExitButton});
            // 
            // FrmHJ1_21
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(876, 752);
            this.Controls.Add(this.lblErrors);
            this.Controls.Add(label3);
            this.Controls.Add(this.btn_计算);
            this.Controls.Add(this.buttonA);
            this.Controls.Add(this.buttonC);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJ1_21BindingNavigator);
            this.Name = "FrmHJ1_21";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "环年基1-2表机组情况";
            this.Load += new System.EventHandler(this.FrmHJ1_21_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21064TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21065TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21066TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21067TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21069TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21070TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21071TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21072TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21073TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21074TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21075TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21076TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21077TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21078TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21079TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21080TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21082TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21083TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21090TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21091TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21092TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21093TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21094TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21095TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21096TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21097TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21098TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21099TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21100TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hj1_21101TextBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_21BindingNavigator)).EndInit();
            this.hJ1_21BindingNavigator.ResumeLayout(false);
            this.hJ1_21BindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource hJ1_21BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet hJ1_21DataSet;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorUndoItem;
        private System.Windows.Forms.ToolStripButton toolStripExitButton;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter hJ1_21TableAdapter;
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.Button btn_计算;
        private System.Windows.Forms.Button buttonA;
        private System.Windows.Forms.Button buttonC;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private C1.Win.C1Input.C1TextBox hj1_21064TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21065TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21066TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21067TextBox;
        private System.Windows.Forms.TextBox hj1_21068TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21069TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21070TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21071TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21072TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21073TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21074TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21075TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21076TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21077TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21078TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21079TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21080TextBox;
        private System.Windows.Forms.TextBox hj1_21081TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21082TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21083TextBox;
        private System.Windows.Forms.TextBox hj1_21084TextBox;
        private System.Windows.Forms.TextBox hj1_21085TextBox;
        private System.Windows.Forms.TextBox hj1_21086TextBox;
        private System.Windows.Forms.TextBox hj1_21087TextBox;
        private System.Windows.Forms.TextBox hj1_21088TextBox;
        private System.Windows.Forms.TextBox hj1_21089TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21090TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21091TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21092TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21093TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21094TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21095TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21096TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21097TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21098TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21099TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21100TextBox;
        private C1.Win.C1Input.C1TextBox hj1_21101TextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label HJ1002label2;
        private System.Windows.Forms.ComboBox hj1_21000ComboBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingNavigator hJ1_21BindingNavigator;
    }
}
