using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.Inutility
{
    partial class Form1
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox非重点工业用水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业用水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业用水量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点新鲜水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点新鲜水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox新鲜水量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点重复用水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点重复用水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重复用水量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业重复用水率 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业重复用水率 = new C1.Win.C1Input.C1TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox非重点工业废水排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox非重点工业废水排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水排放达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox非重点工业固体废物排放量 = new C1.Win.C1Input.C1TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox非重点工业固体废物处置量 = new C1.Win.C1Input.C1TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox非重点工业固体废物贮存量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业固体废物综合利用率 = new C1.Win.C1Input.C1TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox非重点工业固体废物综合利用量 = new C1.Win.C1Input.C1TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.textBox非重点工业固体废物产生量 = new C1.Win.C1Input.C1TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.textBox重点工业固体废物排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物处置量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物处置量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物贮存量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物贮存量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物综合利用率 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物综合利用量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物综合利用量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物产生量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物产生量比例 = new C1.Win.C1Input.C1TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.textBox非重点氮氧化物排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.textBox非重点氮氧化物排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点氮氧化物排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.textBox重点氮氧化物排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox氮氧化物排放达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.textBox非重点氮氧化物排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点氮氧化物排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox氮氧化物排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.textBox非重点粉尘排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点粉尘排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.textBox非重点粉尘排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点粉尘排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox粉尘排放达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.textBox非重点粉尘排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点粉尘排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox粉尘排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.textBox非重点工业烟尘排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业烟尘排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.textBox非重点烟尘排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点烟尘排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox烟尘排放达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.textBox非重点烟尘排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点烟尘排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox烟尘排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.textBox非重点二氧化硫排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点二氧化硫排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.textBox非重点工艺过程中达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工艺过程中达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工艺过程中达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.textBox非重点工艺过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工艺过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工艺过程中排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox非重点燃烧过程中达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点燃烧过程中达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox燃烧过程中达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.textBox非重点燃料燃烧过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点燃料燃烧过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox燃料燃烧过程中排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.textBox非重点二氧化硫排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点二氧化硫排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox二氧化硫排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.textBox非重点原料煤消费量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点原料煤消费量 = new C1.Win.C1Input.C1TextBox();
            this.textBox原料煤消费量比例 = new C1.Win.C1Input.C1TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.textBox非重点燃料煤消费量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点燃料煤消费量 = new C1.Win.C1Input.C1TextBox();
            this.textBox燃料煤消费量比例 = new C1.Win.C1Input.C1TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.textBox非重点工业废水中氨氮排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水中氨氮排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水中氨氮排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.textBox非重点工业废水中COD排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水中COD排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水中COD排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.textBox非重点工业废水排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.textBox非重点工业废水排入污水处理厂的 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水排入污水处理厂的 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水排放入污水处理厂的比例 = new C1.Win.C1Input.C1TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业用水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业用水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业用水量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点新鲜水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点新鲜水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox新鲜水量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点重复用水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点重复用水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重复用水量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业重复用水率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业重复用水率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放达标量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物处置量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物贮存量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物综合利用率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物综合利用量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物产生量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物处置量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物处置量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物贮存量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物贮存量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物综合利用率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物综合利用量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物综合利用量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物产生量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物产生量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点氮氧化物排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点氮氧化物排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点氮氧化物排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点氮氧化物排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox氮氧化物排放达标量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点氮氧化物排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点氮氧化物排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox氮氧化物排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点粉尘排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点粉尘排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点粉尘排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点粉尘排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox粉尘排放达标量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点粉尘排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点粉尘排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox粉尘排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业烟尘排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业烟尘排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点烟尘排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点烟尘排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox烟尘排放达标量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点烟尘排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点烟尘排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox烟尘排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点二氧化硫排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点二氧化硫排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工艺过程中达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工艺过程中达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工艺过程中达标量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工艺过程中排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工艺过程中排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工艺过程中排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点燃烧过程中达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点燃烧过程中达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox燃烧过程中达标量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点燃料燃烧过程中排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点燃料燃烧过程中排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox燃料燃烧过程中排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点二氧化硫排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点二氧化硫排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox二氧化硫排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点原料煤消费量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点原料煤消费量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox原料煤消费量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点燃料煤消费量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点燃料煤消费量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox燃料煤消费量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水中氨氮排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水中氨氮排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水中氨氮排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水中COD排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水中COD排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水中COD排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排入污水处理厂的)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排入污水处理厂的)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放入污水处理厂的比例)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 573);
            this.panel1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 12;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel1.Controls.Add(this.label60, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label61, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.label22, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label48, 11, 0);
            this.tableLayoutPanel1.Controls.Add(this.label50, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.label9, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.label88, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.label49, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.label89, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label10, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label87, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label33, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label13, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label14, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label15, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label16, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label11, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业用水量, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业用水量, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业用水量比例, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点新鲜水量, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点新鲜水量, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox新鲜水量比例, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点重复用水量, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点重复用水量, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox重复用水量比例, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业重复用水率, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业重复用水率, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水排放量, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水排放量, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水排放量比例, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.label17, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水排放达标量, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水排放达标量, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水排放达标量比例, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.label29, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label63, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label64, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label78, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label76, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label74, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.label73, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.label28, 6, 18);
            this.tableLayoutPanel1.Controls.Add(this.label32, 7, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物排放量, 9, 18);
            this.tableLayoutPanel1.Controls.Add(this.label25, 6, 17);
            this.tableLayoutPanel1.Controls.Add(this.label31, 7, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物处置量, 9, 17);
            this.tableLayoutPanel1.Controls.Add(this.label24, 6, 16);
            this.tableLayoutPanel1.Controls.Add(this.label30, 7, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物贮存量, 9, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物综合利用率, 9, 15);
            this.tableLayoutPanel1.Controls.Add(this.label23, 6, 15);
            this.tableLayoutPanel1.Controls.Add(this.label12, 7, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物综合利用量, 9, 14);
            this.tableLayoutPanel1.Controls.Add(this.label100, 7, 14);
            this.tableLayoutPanel1.Controls.Add(this.label82, 6, 14);
            this.tableLayoutPanel1.Controls.Add(this.label81, 6, 13);
            this.tableLayoutPanel1.Controls.Add(this.label101, 7, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物产生量, 9, 13);
            this.tableLayoutPanel1.Controls.Add(this.label80, 6, 12);
            this.tableLayoutPanel1.Controls.Add(this.label119, 8, 18);
            this.tableLayoutPanel1.Controls.Add(this.label118, 8, 17);
            this.tableLayoutPanel1.Controls.Add(this.label117, 8, 16);
            this.tableLayoutPanel1.Controls.Add(this.label116, 8, 15);
            this.tableLayoutPanel1.Controls.Add(this.label115, 8, 14);
            this.tableLayoutPanel1.Controls.Add(this.label99, 8, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物排放量, 10, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物排放量比例, 11, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物处置量, 10, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物处置量比例, 11, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物贮存量, 10, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物贮存量比例, 11, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物综合利用率, 10, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物综合利用量, 10, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物综合利用量比例, 11, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物产生量, 10, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物产生量比例, 11, 13);
            this.tableLayoutPanel1.Controls.Add(this.label107, 6, 11);
            this.tableLayoutPanel1.Controls.Add(this.label66, 7, 11);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点氮氧化物排放达标率, 9, 11);
            this.tableLayoutPanel1.Controls.Add(this.label108, 6, 10);
            this.tableLayoutPanel1.Controls.Add(this.label67, 7, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点氮氧化物排放达标量, 9, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点氮氧化物排放达标率, 10, 11);
            this.tableLayoutPanel1.Controls.Add(this.label114, 8, 11);
            this.tableLayoutPanel1.Controls.Add(this.label113, 8, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点氮氧化物排放达标量, 10, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox氮氧化物排放达标量比例, 11, 10);
            this.tableLayoutPanel1.Controls.Add(this.label109, 6, 9);
            this.tableLayoutPanel1.Controls.Add(this.label68, 7, 9);
            this.tableLayoutPanel1.Controls.Add(this.label112, 8, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点氮氧化物排放量, 9, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点氮氧化物排放量, 10, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox氮氧化物排放量比例, 11, 9);
            this.tableLayoutPanel1.Controls.Add(this.label47, 6, 8);
            this.tableLayoutPanel1.Controls.Add(this.label69, 7, 8);
            this.tableLayoutPanel1.Controls.Add(this.label111, 8, 8);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点粉尘排放达标率, 9, 8);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点粉尘排放达标率, 10, 8);
            this.tableLayoutPanel1.Controls.Add(this.label46, 6, 7);
            this.tableLayoutPanel1.Controls.Add(this.label70, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.label110, 8, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点粉尘排放达标量, 9, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点粉尘排放达标量, 10, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox粉尘排放达标量比例, 11, 7);
            this.tableLayoutPanel1.Controls.Add(this.label45, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.label71, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.label106, 8, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点粉尘排放量, 9, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点粉尘排放量, 10, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox粉尘排放量比例, 11, 6);
            this.tableLayoutPanel1.Controls.Add(this.label26, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.label105, 8, 5);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业烟尘排放达标率, 9, 5);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业烟尘排放达标率, 10, 5);
            this.tableLayoutPanel1.Controls.Add(this.label43, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.label102, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.label104, 8, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点烟尘排放达标量, 9, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点烟尘排放达标量, 10, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox烟尘排放达标量比例, 11, 4);
            this.tableLayoutPanel1.Controls.Add(this.label42, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.label103, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.label98, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点烟尘排放量, 9, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点烟尘排放量, 10, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox烟尘排放量比例, 11, 3);
            this.tableLayoutPanel1.Controls.Add(this.label41, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.label72, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.label97, 8, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点二氧化硫排放达标率, 9, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点二氧化硫排放达标率, 10, 2);
            this.tableLayoutPanel1.Controls.Add(this.label40, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.label44, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.label58, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.label62, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工艺过程中达标量, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工艺过程中达标量, 10, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox工艺过程中达标量比例, 11, 1);
            this.tableLayoutPanel1.Controls.Add(this.label39, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.label56, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.label94, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工艺过程中排放量, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工艺过程中排放量, 4, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox工艺过程中排放量比例, 5, 18);
            this.tableLayoutPanel1.Controls.Add(this.label38, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.label75, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.label93, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点燃烧过程中达标量, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点燃烧过程中达标量, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox燃烧过程中达标量比例, 5, 17);
            this.tableLayoutPanel1.Controls.Add(this.label37, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.label77, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.label83, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点燃料燃烧过程中排放量, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点燃料燃烧过程中排放量, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox燃料燃烧过程中排放量比例, 5, 16);
            this.tableLayoutPanel1.Controls.Add(this.label36, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.label54, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.label79, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点二氧化硫排放量, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点二氧化硫排放量, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox二氧化硫排放量比例, 5, 15);
            this.tableLayoutPanel1.Controls.Add(this.label35, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.label53, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.label84, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点原料煤消费量, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点原料煤消费量, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox原料煤消费量比例, 5, 14);
            this.tableLayoutPanel1.Controls.Add(this.label34, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.label52, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.label85, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点燃料煤消费量, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点燃料煤消费量, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox燃料煤消费量比例, 5, 13);
            this.tableLayoutPanel1.Controls.Add(this.label51, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.label18, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.label21, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label86, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水中氨氮排放量, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水中氨氮排放量, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水中氨氮排放量比例, 5, 11);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.label20, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label92, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水中COD排放量, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水中COD排放量, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水中COD排放量比例, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.label19, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label65, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水排放达标率, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水排放达标率, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.label90, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.label91, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label95, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水排入污水处理厂的, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水排入污水处理厂的, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水排放入污水处理厂的比例, 5, 8);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(-46, 24);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 19;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(955, 547);
            this.tableLayoutPanel1.TabIndex = 296;
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(67, 14);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(17, 24);
            this.label60.TabIndex = 370;
            this.label60.Text = "代码";
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(368, 14);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 24);
            this.label61.TabIndex = 54;
            this.label61.Text = "代码";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label22.Location = new System.Drawing.Point(238, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 40);
            this.label22.TabIndex = 331;
            this.label22.Text = "非重点占重点比列(%)";
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label48.Location = new System.Drawing.Point(535, 6);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(56, 40);
            this.label48.TabIndex = 319;
            this.label48.Text = "非重点占重点比列(%)";
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label50.Location = new System.Drawing.Point(468, 6);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 40);
            this.label50.TabIndex = 318;
            this.label50.Text = "重点调查单位当年汇总数据";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label9.Location = new System.Drawing.Point(326, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(34, 24);
            this.label9.TabIndex = 330;
            this.label9.Text = "计量单位";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label88.Location = new System.Drawing.Point(305, 13);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(14, 26);
            this.label88.TabIndex = 321;
            this.label88.Text = "指标名称";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label49.Location = new System.Drawing.Point(397, 6);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(56, 40);
            this.label49.TabIndex = 317;
            this.label49.Text = "非重点单位当年测算数据";
            // 
            // label89
            // 
            this.label89.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label89.Location = new System.Drawing.Point(92, 6);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(56, 40);
            this.label89.TabIndex = 325;
            this.label89.Text = "非重点单位当年测算数据";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label10.Location = new System.Drawing.Point(25, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 24);
            this.label10.TabIndex = 234;
            this.label10.Text = "计量单位";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label87.Location = new System.Drawing.Point(4, 14);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(14, 23);
            this.label87.TabIndex = 324;
            this.label87.Text = "指标名称";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label33.Location = new System.Drawing.Point(4, 52);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(14, 18);
            this.label33.TabIndex = 272;
            this.label33.Text = "一、工业废水";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(27, 74);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 245;
            this.label13.Text = "万吨";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Location = new System.Drawing.Point(4, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 18);
            this.label1.TabIndex = 225;
            this.label1.Text = "1.工业用水量";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label2.Location = new System.Drawing.Point(4, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 18);
            this.label2.TabIndex = 226;
            this.label2.Text = "其中：新鲜水量";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label3.Location = new System.Drawing.Point(4, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 18);
            this.label3.TabIndex = 227;
            this.label3.Text = "重复用水量";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(27, 93);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 246;
            this.label14.Text = "万吨";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(27, 112);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 247;
            this.label15.Text = "万吨";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label4.Location = new System.Drawing.Point(4, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 18);
            this.label4.TabIndex = 228;
            this.label4.Text = "2.工业重复用水率";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(36, 131);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 248;
            this.label16.Text = "%";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label11.Location = new System.Drawing.Point(167, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 40);
            this.label11.TabIndex = 235;
            this.label11.Text = "重点调查单位当年汇总数据";
            // 
            // textBox非重点工业用水量
            // 
            this.textBox非重点工业用水量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业用水量.Location = new System.Drawing.Point(92, 74);
            this.textBox非重点工业用水量.Name = "textBox非重点工业用水量";
            this.textBox非重点工业用水量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业用水量.TabIndex = 3;
            this.textBox非重点工业用水量.Tag = null;
            this.textBox非重点工业用水量.TextDetached = true;
            // 
            // textBox重点工业用水量
            // 
            this.textBox重点工业用水量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业用水量.Location = new System.Drawing.Point(163, 74);
            this.textBox重点工业用水量.Name = "textBox重点工业用水量";
            this.textBox重点工业用水量.ReadOnly = true;
            this.textBox重点工业用水量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业用水量.TabIndex = 254;
            this.textBox重点工业用水量.TabStop = false;
            this.textBox重点工业用水量.Tag = null;
            this.textBox重点工业用水量.TextDetached = true;
            // 
            // textBox工业用水量比例
            // 
            this.textBox工业用水量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox工业用水量比例.Location = new System.Drawing.Point(234, 74);
            this.textBox工业用水量比例.Name = "textBox工业用水量比例";
            this.textBox工业用水量比例.ReadOnly = true;
            this.textBox工业用水量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业用水量比例.TabIndex = 274;
            this.textBox工业用水量比例.TabStop = false;
            this.textBox工业用水量比例.Tag = null;
            this.textBox工业用水量比例.TextDetached = true;
            // 
            // textBox非重点新鲜水量
            // 
            this.textBox非重点新鲜水量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点新鲜水量.Location = new System.Drawing.Point(92, 93);
            this.textBox非重点新鲜水量.Name = "textBox非重点新鲜水量";
            this.textBox非重点新鲜水量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点新鲜水量.TabIndex = 4;
            this.textBox非重点新鲜水量.Tag = null;
            this.textBox非重点新鲜水量.TextDetached = true;
            // 
            // textBox重点新鲜水量
            // 
            this.textBox重点新鲜水量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点新鲜水量.Location = new System.Drawing.Point(163, 93);
            this.textBox重点新鲜水量.Name = "textBox重点新鲜水量";
            this.textBox重点新鲜水量.ReadOnly = true;
            this.textBox重点新鲜水量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点新鲜水量.TabIndex = 255;
            this.textBox重点新鲜水量.TabStop = false;
            this.textBox重点新鲜水量.Tag = null;
            this.textBox重点新鲜水量.TextDetached = true;
            // 
            // textBox新鲜水量比例
            // 
            this.textBox新鲜水量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox新鲜水量比例.Location = new System.Drawing.Point(234, 93);
            this.textBox新鲜水量比例.Name = "textBox新鲜水量比例";
            this.textBox新鲜水量比例.ReadOnly = true;
            this.textBox新鲜水量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox新鲜水量比例.TabIndex = 275;
            this.textBox新鲜水量比例.TabStop = false;
            this.textBox新鲜水量比例.Tag = null;
            this.textBox新鲜水量比例.TextDetached = true;
            // 
            // textBox非重点重复用水量
            // 
            this.textBox非重点重复用水量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点重复用水量.Location = new System.Drawing.Point(92, 112);
            this.textBox非重点重复用水量.Name = "textBox非重点重复用水量";
            this.textBox非重点重复用水量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点重复用水量.TabIndex = 5;
            this.textBox非重点重复用水量.Tag = null;
            this.textBox非重点重复用水量.TextDetached = true;
            // 
            // textBox重点重复用水量
            // 
            this.textBox重点重复用水量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点重复用水量.Location = new System.Drawing.Point(163, 112);
            this.textBox重点重复用水量.Name = "textBox重点重复用水量";
            this.textBox重点重复用水量.ReadOnly = true;
            this.textBox重点重复用水量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点重复用水量.TabIndex = 256;
            this.textBox重点重复用水量.TabStop = false;
            this.textBox重点重复用水量.Tag = null;
            this.textBox重点重复用水量.TextDetached = true;
            // 
            // textBox重复用水量比例
            // 
            this.textBox重复用水量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重复用水量比例.Location = new System.Drawing.Point(234, 112);
            this.textBox重复用水量比例.Name = "textBox重复用水量比例";
            this.textBox重复用水量比例.ReadOnly = true;
            this.textBox重复用水量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox重复用水量比例.TabIndex = 276;
            this.textBox重复用水量比例.TabStop = false;
            this.textBox重复用水量比例.Tag = null;
            this.textBox重复用水量比例.TextDetached = true;
            // 
            // textBox非重点工业重复用水率
            // 
            this.textBox非重点工业重复用水率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业重复用水率.Location = new System.Drawing.Point(92, 131);
            this.textBox非重点工业重复用水率.Name = "textBox非重点工业重复用水率";
            this.textBox非重点工业重复用水率.ReadOnly = true;
            this.textBox非重点工业重复用水率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业重复用水率.TabIndex = 6;
            this.textBox非重点工业重复用水率.TabStop = false;
            this.textBox非重点工业重复用水率.Tag = null;
            this.textBox非重点工业重复用水率.TextDetached = true;
            // 
            // textBox重点工业重复用水率
            // 
            this.textBox重点工业重复用水率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业重复用水率.Location = new System.Drawing.Point(163, 131);
            this.textBox重点工业重复用水率.Name = "textBox重点工业重复用水率";
            this.textBox重点工业重复用水率.ReadOnly = true;
            this.textBox重点工业重复用水率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业重复用水率.TabIndex = 257;
            this.textBox重点工业重复用水率.TabStop = false;
            this.textBox重点工业重复用水率.Tag = null;
            this.textBox重点工业重复用水率.TextDetached = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label5.Location = new System.Drawing.Point(4, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 18);
            this.label5.TabIndex = 229;
            this.label5.Text = "3.工业废水排放量";
            // 
            // textBox非重点工业废水排放量
            // 
            this.textBox非重点工业废水排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业废水排放量.Location = new System.Drawing.Point(92, 150);
            this.textBox非重点工业废水排放量.Name = "textBox非重点工业废水排放量";
            this.textBox非重点工业废水排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业废水排放量.TabIndex = 7;
            this.textBox非重点工业废水排放量.Tag = null;
            this.textBox非重点工业废水排放量.TextDetached = true;
            // 
            // textBox重点工业废水排放量
            // 
            this.textBox重点工业废水排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业废水排放量.Location = new System.Drawing.Point(163, 150);
            this.textBox重点工业废水排放量.Name = "textBox重点工业废水排放量";
            this.textBox重点工业废水排放量.ReadOnly = true;
            this.textBox重点工业废水排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业废水排放量.TabIndex = 258;
            this.textBox重点工业废水排放量.TabStop = false;
            this.textBox重点工业废水排放量.Tag = null;
            this.textBox重点工业废水排放量.TextDetached = true;
            // 
            // textBox工业废水排放量比例
            // 
            this.textBox工业废水排放量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox工业废水排放量比例.Location = new System.Drawing.Point(234, 150);
            this.textBox工业废水排放量比例.Name = "textBox工业废水排放量比例";
            this.textBox工业废水排放量比例.ReadOnly = true;
            this.textBox工业废水排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业废水排放量比例.TabIndex = 277;
            this.textBox工业废水排放量比例.TabStop = false;
            this.textBox工业废水排放量比例.Tag = null;
            this.textBox工业废水排放量比例.TextDetached = true;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(27, 150);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 249;
            this.label17.Text = "万吨";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label6.Location = new System.Drawing.Point(4, 166);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 18);
            this.label6.TabIndex = 230;
            this.label6.Text = "其中：排放达标量";
            // 
            // textBox非重点工业废水排放达标量
            // 
            this.textBox非重点工业废水排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业废水排放达标量.Location = new System.Drawing.Point(92, 169);
            this.textBox非重点工业废水排放达标量.Name = "textBox非重点工业废水排放达标量";
            this.textBox非重点工业废水排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业废水排放达标量.TabIndex = 8;
            this.textBox非重点工业废水排放达标量.Tag = null;
            this.textBox非重点工业废水排放达标量.TextDetached = true;
            // 
            // textBox重点工业废水排放达标量
            // 
            this.textBox重点工业废水排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业废水排放达标量.Location = new System.Drawing.Point(163, 169);
            this.textBox重点工业废水排放达标量.Name = "textBox重点工业废水排放达标量";
            this.textBox重点工业废水排放达标量.ReadOnly = true;
            this.textBox重点工业废水排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业废水排放达标量.TabIndex = 259;
            this.textBox重点工业废水排放达标量.TabStop = false;
            this.textBox重点工业废水排放达标量.Tag = null;
            this.textBox重点工业废水排放达标量.TextDetached = true;
            // 
            // textBox工业废水排放达标量比例
            // 
            this.textBox工业废水排放达标量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox工业废水排放达标量比例.Location = new System.Drawing.Point(234, 169);
            this.textBox工业废水排放达标量比例.Name = "textBox工业废水排放达标量比例";
            this.textBox工业废水排放达标量比例.ReadOnly = true;
            this.textBox工业废水排放达标量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业废水排放达标量比例.TabIndex = 278;
            this.textBox工业废水排放达标量比例.TabStop = false;
            this.textBox工业废水排放达标量比例.Tag = null;
            this.textBox工业废水排放达标量比例.TextDetached = true;
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(27, 169);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 268;
            this.label29.Text = "万吨";
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(70, 74);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 12);
            this.label63.TabIndex = 371;
            this.label63.Text = "1";
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(70, 93);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(11, 12);
            this.label64.TabIndex = 372;
            this.label64.Text = "2";
            // 
            // label78
            // 
            this.label78.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(70, 112);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(11, 12);
            this.label78.TabIndex = 377;
            this.label78.Text = "3";
            // 
            // label76
            // 
            this.label76.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(70, 131);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(11, 12);
            this.label76.TabIndex = 376;
            this.label76.Text = "4";
            // 
            // label74
            // 
            this.label74.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(70, 150);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(11, 12);
            this.label74.TabIndex = 375;
            this.label74.Text = "5";
            // 
            // label73
            // 
            this.label73.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(70, 169);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(11, 12);
            this.label73.TabIndex = 374;
            this.label73.Text = "6";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label28.Location = new System.Drawing.Point(305, 426);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(14, 120);
            this.label28.TabIndex = 388;
            this.label28.Text = "6.工业固体废物排放量";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label32.Location = new System.Drawing.Point(326, 534);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(34, 12);
            this.label32.TabIndex = 335;
            this.label32.Text = "万吨";
            // 
            // textBox非重点工业固体废物排放量
            // 
            this.textBox非重点工业固体废物排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业固体废物排放量.Location = new System.Drawing.Point(393, 450);
            this.textBox非重点工业固体废物排放量.Name = "textBox非重点工业固体废物排放量";
            this.textBox非重点工业固体废物排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业固体废物排放量.TabIndex = 34;
            this.textBox非重点工业固体废物排放量.Tag = null;
            this.textBox非重点工业固体废物排放量.TextDetached = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label25.Location = new System.Drawing.Point(305, 356);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 18);
            this.label25.TabIndex = 285;
            this.label25.Text = "5.工业固体废物处置量";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label31.Location = new System.Drawing.Point(326, 362);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(34, 12);
            this.label31.TabIndex = 334;
            this.label31.Text = "万吨";
            // 
            // textBox非重点工业固体废物处置量
            // 
            this.textBox非重点工业固体废物处置量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业固体废物处置量.Location = new System.Drawing.Point(393, 359);
            this.textBox非重点工业固体废物处置量.Name = "textBox非重点工业固体废物处置量";
            this.textBox非重点工业固体废物处置量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业固体废物处置量.TabIndex = 33;
            this.textBox非重点工业固体废物处置量.Tag = null;
            this.textBox非重点工业固体废物处置量.TextDetached = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label24.Location = new System.Drawing.Point(305, 337);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 18);
            this.label24.TabIndex = 284;
            this.label24.Text = "4.工业固体废物贮存量";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label30.Location = new System.Drawing.Point(326, 343);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(34, 12);
            this.label30.TabIndex = 333;
            this.label30.Text = "万吨";
            // 
            // textBox非重点工业固体废物贮存量
            // 
            this.textBox非重点工业固体废物贮存量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业固体废物贮存量.Location = new System.Drawing.Point(393, 340);
            this.textBox非重点工业固体废物贮存量.Name = "textBox非重点工业固体废物贮存量";
            this.textBox非重点工业固体废物贮存量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业固体废物贮存量.TabIndex = 32;
            this.textBox非重点工业固体废物贮存量.Tag = null;
            this.textBox非重点工业固体废物贮存量.TextDetached = true;
            // 
            // textBox非重点工业固体废物综合利用率
            // 
            this.textBox非重点工业固体废物综合利用率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业固体废物综合利用率.Location = new System.Drawing.Point(393, 321);
            this.textBox非重点工业固体废物综合利用率.Name = "textBox非重点工业固体废物综合利用率";
            this.textBox非重点工业固体废物综合利用率.ReadOnly = true;
            this.textBox非重点工业固体废物综合利用率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业固体废物综合利用率.TabIndex = 31;
            this.textBox非重点工业固体废物综合利用率.TabStop = false;
            this.textBox非重点工业固体废物综合利用率.Tag = null;
            this.textBox非重点工业固体废物综合利用率.TextDetached = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label23.Location = new System.Drawing.Point(305, 318);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 18);
            this.label23.TabIndex = 284;
            this.label23.Text = "3.工业固体废物综合利用率";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(337, 321);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 332;
            this.label12.Text = "%";
            // 
            // textBox非重点工业固体废物综合利用量
            // 
            this.textBox非重点工业固体废物综合利用量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业固体废物综合利用量.Location = new System.Drawing.Point(393, 302);
            this.textBox非重点工业固体废物综合利用量.Name = "textBox非重点工业固体废物综合利用量";
            this.textBox非重点工业固体废物综合利用量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业固体废物综合利用量.TabIndex = 30;
            this.textBox非重点工业固体废物综合利用量.Tag = null;
            this.textBox非重点工业固体废物综合利用量.TextDetached = true;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label100.Location = new System.Drawing.Point(326, 305);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(34, 12);
            this.label100.TabIndex = 307;
            this.label100.Text = "万吨";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label82.Location = new System.Drawing.Point(305, 299);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(14, 18);
            this.label82.TabIndex = 283;
            this.label82.Text = "2.工业固体废物综合利用量";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label81.Location = new System.Drawing.Point(305, 280);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(14, 18);
            this.label81.TabIndex = 282;
            this.label81.Text = "1.工业固体废物产生量";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label101.Location = new System.Drawing.Point(326, 286);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(34, 12);
            this.label101.TabIndex = 306;
            this.label101.Text = "万吨";
            // 
            // textBox非重点工业固体废物产生量
            // 
            this.textBox非重点工业固体废物产生量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业固体废物产生量.Location = new System.Drawing.Point(393, 283);
            this.textBox非重点工业固体废物产生量.Name = "textBox非重点工业固体废物产生量";
            this.textBox非重点工业固体废物产生量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业固体废物产生量.TabIndex = 29;
            this.textBox非重点工业固体废物产生量.Tag = null;
            this.textBox非重点工业固体废物产生量.TextDetached = true;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label80.Location = new System.Drawing.Point(305, 261);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(14, 18);
            this.label80.TabIndex = 320;
            this.label80.Text = "三、工业固体废物";
            // 
            // label119
            // 
            this.label119.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(368, 454);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(17, 12);
            this.label119.TabIndex = 367;
            this.label119.Text = "33";
            // 
            // label118
            // 
            this.label118.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(368, 359);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(17, 12);
            this.label118.TabIndex = 366;
            this.label118.Text = "32";
            // 
            // label117
            // 
            this.label117.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(368, 340);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(17, 12);
            this.label117.TabIndex = 365;
            this.label117.Text = "31";
            // 
            // label116
            // 
            this.label116.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(368, 321);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(17, 12);
            this.label116.TabIndex = 364;
            this.label116.Text = "30";
            // 
            // label115
            // 
            this.label115.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(368, 302);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(17, 12);
            this.label115.TabIndex = 363;
            this.label115.Text = "29";
            // 
            // label99
            // 
            this.label99.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(368, 283);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(17, 12);
            this.label99.TabIndex = 354;
            this.label99.Text = "28";
            // 
            // textBox重点工业固体废物排放量
            // 
            this.textBox重点工业固体废物排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业固体废物排放量.Location = new System.Drawing.Point(464, 450);
            this.textBox重点工业固体废物排放量.Name = "textBox重点工业固体废物排放量";
            this.textBox重点工业固体废物排放量.ReadOnly = true;
            this.textBox重点工业固体废物排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业固体废物排放量.TabIndex = 290;
            this.textBox重点工业固体废物排放量.TabStop = false;
            this.textBox重点工业固体废物排放量.Tag = null;
            this.textBox重点工业固体废物排放量.TextDetached = true;
            // 
            // textBox工业固体废物排放量比例
            // 
            this.textBox工业固体废物排放量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox工业固体废物排放量比例.Location = new System.Drawing.Point(535, 450);
            this.textBox工业固体废物排放量比例.Name = "textBox工业固体废物排放量比例";
            this.textBox工业固体废物排放量比例.ReadOnly = true;
            this.textBox工业固体废物排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业固体废物排放量比例.TabIndex = 290;
            this.textBox工业固体废物排放量比例.TabStop = false;
            this.textBox工业固体废物排放量比例.Tag = null;
            this.textBox工业固体废物排放量比例.TextDetached = true;
            // 
            // textBox重点工业固体废物处置量
            // 
            this.textBox重点工业固体废物处置量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业固体废物处置量.Location = new System.Drawing.Point(464, 359);
            this.textBox重点工业固体废物处置量.Name = "textBox重点工业固体废物处置量";
            this.textBox重点工业固体废物处置量.ReadOnly = true;
            this.textBox重点工业固体废物处置量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业固体废物处置量.TabIndex = 290;
            this.textBox重点工业固体废物处置量.TabStop = false;
            this.textBox重点工业固体废物处置量.Tag = null;
            this.textBox重点工业固体废物处置量.TextDetached = true;
            // 
            // textBox工业固体废物处置量比例
            // 
            this.textBox工业固体废物处置量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox工业固体废物处置量比例.Location = new System.Drawing.Point(535, 359);
            this.textBox工业固体废物处置量比例.Name = "textBox工业固体废物处置量比例";
            this.textBox工业固体废物处置量比例.ReadOnly = true;
            this.textBox工业固体废物处置量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业固体废物处置量比例.TabIndex = 290;
            this.textBox工业固体废物处置量比例.TabStop = false;
            this.textBox工业固体废物处置量比例.Tag = null;
            this.textBox工业固体废物处置量比例.TextDetached = true;
            // 
            // textBox重点工业固体废物贮存量
            // 
            this.textBox重点工业固体废物贮存量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业固体废物贮存量.Location = new System.Drawing.Point(464, 340);
            this.textBox重点工业固体废物贮存量.Name = "textBox重点工业固体废物贮存量";
            this.textBox重点工业固体废物贮存量.ReadOnly = true;
            this.textBox重点工业固体废物贮存量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业固体废物贮存量.TabIndex = 290;
            this.textBox重点工业固体废物贮存量.TabStop = false;
            this.textBox重点工业固体废物贮存量.Tag = null;
            this.textBox重点工业固体废物贮存量.TextDetached = true;
            // 
            // textBox工业固体废物贮存量比例
            // 
            this.textBox工业固体废物贮存量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox工业固体废物贮存量比例.Location = new System.Drawing.Point(535, 340);
            this.textBox工业固体废物贮存量比例.Name = "textBox工业固体废物贮存量比例";
            this.textBox工业固体废物贮存量比例.ReadOnly = true;
            this.textBox工业固体废物贮存量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业固体废物贮存量比例.TabIndex = 290;
            this.textBox工业固体废物贮存量比例.TabStop = false;
            this.textBox工业固体废物贮存量比例.Tag = null;
            this.textBox工业固体废物贮存量比例.TextDetached = true;
            // 
            // textBox重点工业固体废物综合利用率
            // 
            this.textBox重点工业固体废物综合利用率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业固体废物综合利用率.Location = new System.Drawing.Point(464, 321);
            this.textBox重点工业固体废物综合利用率.Name = "textBox重点工业固体废物综合利用率";
            this.textBox重点工业固体废物综合利用率.ReadOnly = true;
            this.textBox重点工业固体废物综合利用率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业固体废物综合利用率.TabIndex = 290;
            this.textBox重点工业固体废物综合利用率.TabStop = false;
            this.textBox重点工业固体废物综合利用率.Tag = null;
            this.textBox重点工业固体废物综合利用率.TextDetached = true;
            // 
            // textBox重点工业固体废物综合利用量
            // 
            this.textBox重点工业固体废物综合利用量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业固体废物综合利用量.Location = new System.Drawing.Point(464, 302);
            this.textBox重点工业固体废物综合利用量.Name = "textBox重点工业固体废物综合利用量";
            this.textBox重点工业固体废物综合利用量.ReadOnly = true;
            this.textBox重点工业固体废物综合利用量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业固体废物综合利用量.TabIndex = 301;
            this.textBox重点工业固体废物综合利用量.TabStop = false;
            this.textBox重点工业固体废物综合利用量.Tag = null;
            this.textBox重点工业固体废物综合利用量.TextDetached = true;
            // 
            // textBox工业固体废物综合利用量比例
            // 
            this.textBox工业固体废物综合利用量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox工业固体废物综合利用量比例.Location = new System.Drawing.Point(535, 302);
            this.textBox工业固体废物综合利用量比例.Name = "textBox工业固体废物综合利用量比例";
            this.textBox工业固体废物综合利用量比例.ReadOnly = true;
            this.textBox工业固体废物综合利用量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业固体废物综合利用量比例.TabIndex = 313;
            this.textBox工业固体废物综合利用量比例.TabStop = false;
            this.textBox工业固体废物综合利用量比例.Tag = null;
            this.textBox工业固体废物综合利用量比例.TextDetached = true;
            // 
            // textBox重点工业固体废物产生量
            // 
            this.textBox重点工业固体废物产生量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业固体废物产生量.Location = new System.Drawing.Point(464, 283);
            this.textBox重点工业固体废物产生量.Name = "textBox重点工业固体废物产生量";
            this.textBox重点工业固体废物产生量.ReadOnly = true;
            this.textBox重点工业固体废物产生量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业固体废物产生量.TabIndex = 300;
            this.textBox重点工业固体废物产生量.TabStop = false;
            this.textBox重点工业固体废物产生量.Tag = null;
            this.textBox重点工业固体废物产生量.TextDetached = true;
            // 
            // textBox工业固体废物产生量比例
            // 
            this.textBox工业固体废物产生量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox工业固体废物产生量比例.Location = new System.Drawing.Point(535, 283);
            this.textBox工业固体废物产生量比例.Name = "textBox工业固体废物产生量比例";
            this.textBox工业固体废物产生量比例.ReadOnly = true;
            this.textBox工业固体废物产生量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业固体废物产生量比例.TabIndex = 312;
            this.textBox工业固体废物产生量比例.TabStop = false;
            this.textBox工业固体废物产生量比例.Tag = null;
            this.textBox工业固体废物产生量比例.TextDetached = true;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label107.Location = new System.Drawing.Point(305, 242);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(14, 18);
            this.label107.TabIndex = 261;
            this.label107.Text = "10.氮氧化物排放达标率";
            // 
            // label66
            // 
            this.label66.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(337, 245);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(11, 12);
            this.label66.TabIndex = 254;
            this.label66.Text = "%";
            // 
            // textBox非重点氮氧化物排放达标率
            // 
            this.textBox非重点氮氧化物排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点氮氧化物排放达标率.Location = new System.Drawing.Point(393, 245);
            this.textBox非重点氮氧化物排放达标率.Name = "textBox非重点氮氧化物排放达标率";
            this.textBox非重点氮氧化物排放达标率.ReadOnly = true;
            this.textBox非重点氮氧化物排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点氮氧化物排放达标率.TabIndex = 28;
            this.textBox非重点氮氧化物排放达标率.TabStop = false;
            this.textBox非重点氮氧化物排放达标率.Tag = null;
            this.textBox非重点氮氧化物排放达标率.TextDetached = true;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label108.Location = new System.Drawing.Point(305, 223);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(14, 18);
            this.label108.TabIndex = 260;
            this.label108.Text = "其中：排放达标量";
            // 
            // label67
            // 
            this.label67.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(334, 226);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(17, 12);
            this.label67.TabIndex = 253;
            this.label67.Text = "吨";
            // 
            // textBox非重点氮氧化物排放达标量
            // 
            this.textBox非重点氮氧化物排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点氮氧化物排放达标量.Location = new System.Drawing.Point(393, 226);
            this.textBox非重点氮氧化物排放达标量.Name = "textBox非重点氮氧化物排放达标量";
            this.textBox非重点氮氧化物排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点氮氧化物排放达标量.TabIndex = 27;
            this.textBox非重点氮氧化物排放达标量.Tag = null;
            this.textBox非重点氮氧化物排放达标量.TextDetached = true;
            // 
            // textBox重点氮氧化物排放达标率
            // 
            this.textBox重点氮氧化物排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点氮氧化物排放达标率.Location = new System.Drawing.Point(464, 245);
            this.textBox重点氮氧化物排放达标率.Name = "textBox重点氮氧化物排放达标率";
            this.textBox重点氮氧化物排放达标率.ReadOnly = true;
            this.textBox重点氮氧化物排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点氮氧化物排放达标率.TabIndex = 240;
            this.textBox重点氮氧化物排放达标率.TabStop = false;
            this.textBox重点氮氧化物排放达标率.Tag = null;
            // 
            // label114
            // 
            this.label114.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(368, 245);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(17, 12);
            this.label114.TabIndex = 362;
            this.label114.Text = "27";
            // 
            // label113
            // 
            this.label113.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(368, 226);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(17, 12);
            this.label113.TabIndex = 361;
            this.label113.Text = "26";
            // 
            // textBox重点氮氧化物排放达标量
            // 
            this.textBox重点氮氧化物排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点氮氧化物排放达标量.Location = new System.Drawing.Point(464, 226);
            this.textBox重点氮氧化物排放达标量.Name = "textBox重点氮氧化物排放达标量";
            this.textBox重点氮氧化物排放达标量.ReadOnly = true;
            this.textBox重点氮氧化物排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点氮氧化物排放达标量.TabIndex = 239;
            this.textBox重点氮氧化物排放达标量.TabStop = false;
            this.textBox重点氮氧化物排放达标量.Tag = null;
            this.textBox重点氮氧化物排放达标量.TextDetached = true;
            // 
            // textBox氮氧化物排放达标量比例
            // 
            this.textBox氮氧化物排放达标量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox氮氧化物排放达标量比例.Location = new System.Drawing.Point(535, 226);
            this.textBox氮氧化物排放达标量比例.Name = "textBox氮氧化物排放达标量比例";
            this.textBox氮氧化物排放达标量比例.ReadOnly = true;
            this.textBox氮氧化物排放达标量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox氮氧化物排放达标量比例.TabIndex = 258;
            this.textBox氮氧化物排放达标量比例.TabStop = false;
            this.textBox氮氧化物排放达标量比例.Tag = null;
            this.textBox氮氧化物排放达标量比例.TextDetached = true;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label109.Location = new System.Drawing.Point(305, 204);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(14, 18);
            this.label109.TabIndex = 259;
            this.label109.Text = "9.氮氧化物排放量";
            // 
            // label68
            // 
            this.label68.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(334, 207);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(17, 12);
            this.label68.TabIndex = 252;
            this.label68.Text = "吨";
            // 
            // label112
            // 
            this.label112.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(368, 207);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(17, 12);
            this.label112.TabIndex = 360;
            this.label112.Text = "25";
            // 
            // textBox非重点氮氧化物排放量
            // 
            this.textBox非重点氮氧化物排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点氮氧化物排放量.Location = new System.Drawing.Point(393, 207);
            this.textBox非重点氮氧化物排放量.Name = "textBox非重点氮氧化物排放量";
            this.textBox非重点氮氧化物排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点氮氧化物排放量.TabIndex = 26;
            this.textBox非重点氮氧化物排放量.Tag = null;
            this.textBox非重点氮氧化物排放量.TextDetached = true;
            // 
            // textBox重点氮氧化物排放量
            // 
            this.textBox重点氮氧化物排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点氮氧化物排放量.Location = new System.Drawing.Point(464, 207);
            this.textBox重点氮氧化物排放量.Name = "textBox重点氮氧化物排放量";
            this.textBox重点氮氧化物排放量.ReadOnly = true;
            this.textBox重点氮氧化物排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点氮氧化物排放量.TabIndex = 238;
            this.textBox重点氮氧化物排放量.TabStop = false;
            this.textBox重点氮氧化物排放量.Tag = null;
            this.textBox重点氮氧化物排放量.TextDetached = true;
            // 
            // textBox氮氧化物排放量比例
            // 
            this.textBox氮氧化物排放量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox氮氧化物排放量比例.Location = new System.Drawing.Point(535, 207);
            this.textBox氮氧化物排放量比例.Name = "textBox氮氧化物排放量比例";
            this.textBox氮氧化物排放量比例.ReadOnly = true;
            this.textBox氮氧化物排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox氮氧化物排放量比例.TabIndex = 257;
            this.textBox氮氧化物排放量比例.TabStop = false;
            this.textBox氮氧化物排放量比例.Tag = null;
            this.textBox氮氧化物排放量比例.TextDetached = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label47.Location = new System.Drawing.Point(305, 185);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(14, 18);
            this.label47.TabIndex = 281;
            this.label47.Text = "8.粉尘排放达标率";
            // 
            // label69
            // 
            this.label69.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(337, 188);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(11, 12);
            this.label69.TabIndex = 251;
            this.label69.Text = "%";
            // 
            // label111
            // 
            this.label111.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(368, 188);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(17, 12);
            this.label111.TabIndex = 359;
            this.label111.Text = "24";
            // 
            // textBox非重点粉尘排放达标率
            // 
            this.textBox非重点粉尘排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点粉尘排放达标率.Location = new System.Drawing.Point(393, 188);
            this.textBox非重点粉尘排放达标率.Name = "textBox非重点粉尘排放达标率";
            this.textBox非重点粉尘排放达标率.ReadOnly = true;
            this.textBox非重点粉尘排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点粉尘排放达标率.TabIndex = 25;
            this.textBox非重点粉尘排放达标率.TabStop = false;
            this.textBox非重点粉尘排放达标率.Tag = null;
            this.textBox非重点粉尘排放达标率.TextDetached = true;
            // 
            // textBox重点粉尘排放达标率
            // 
            this.textBox重点粉尘排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点粉尘排放达标率.Location = new System.Drawing.Point(464, 188);
            this.textBox重点粉尘排放达标率.Name = "textBox重点粉尘排放达标率";
            this.textBox重点粉尘排放达标率.ReadOnly = true;
            this.textBox重点粉尘排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点粉尘排放达标率.TabIndex = 237;
            this.textBox重点粉尘排放达标率.TabStop = false;
            this.textBox重点粉尘排放达标率.Tag = null;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label46.Location = new System.Drawing.Point(305, 166);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(14, 18);
            this.label46.TabIndex = 280;
            this.label46.Text = "其中：排放达标量";
            // 
            // label70
            // 
            this.label70.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(334, 169);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(17, 12);
            this.label70.TabIndex = 250;
            this.label70.Text = "吨";
            // 
            // label110
            // 
            this.label110.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(368, 169);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(17, 12);
            this.label110.TabIndex = 358;
            this.label110.Text = "23";
            // 
            // textBox非重点粉尘排放达标量
            // 
            this.textBox非重点粉尘排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点粉尘排放达标量.Location = new System.Drawing.Point(393, 169);
            this.textBox非重点粉尘排放达标量.Name = "textBox非重点粉尘排放达标量";
            this.textBox非重点粉尘排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点粉尘排放达标量.TabIndex = 24;
            this.textBox非重点粉尘排放达标量.Tag = null;
            this.textBox非重点粉尘排放达标量.TextDetached = true;
            // 
            // textBox重点粉尘排放达标量
            // 
            this.textBox重点粉尘排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点粉尘排放达标量.Location = new System.Drawing.Point(464, 169);
            this.textBox重点粉尘排放达标量.Name = "textBox重点粉尘排放达标量";
            this.textBox重点粉尘排放达标量.ReadOnly = true;
            this.textBox重点粉尘排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点粉尘排放达标量.TabIndex = 236;
            this.textBox重点粉尘排放达标量.TabStop = false;
            this.textBox重点粉尘排放达标量.Tag = null;
            this.textBox重点粉尘排放达标量.TextDetached = true;
            // 
            // textBox粉尘排放达标量比例
            // 
            this.textBox粉尘排放达标量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox粉尘排放达标量比例.Location = new System.Drawing.Point(535, 169);
            this.textBox粉尘排放达标量比例.Name = "textBox粉尘排放达标量比例";
            this.textBox粉尘排放达标量比例.ReadOnly = true;
            this.textBox粉尘排放达标量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox粉尘排放达标量比例.TabIndex = 256;
            this.textBox粉尘排放达标量比例.TabStop = false;
            this.textBox粉尘排放达标量比例.Tag = null;
            this.textBox粉尘排放达标量比例.TextDetached = true;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label45.Location = new System.Drawing.Point(305, 147);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(14, 18);
            this.label45.TabIndex = 279;
            this.label45.Text = "7.粉尘排放量";
            // 
            // label71
            // 
            this.label71.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(334, 150);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(17, 12);
            this.label71.TabIndex = 249;
            this.label71.Text = "吨";
            // 
            // label106
            // 
            this.label106.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(368, 150);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(17, 12);
            this.label106.TabIndex = 357;
            this.label106.Text = "22";
            // 
            // textBox非重点粉尘排放量
            // 
            this.textBox非重点粉尘排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点粉尘排放量.Location = new System.Drawing.Point(393, 150);
            this.textBox非重点粉尘排放量.Name = "textBox非重点粉尘排放量";
            this.textBox非重点粉尘排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点粉尘排放量.TabIndex = 23;
            this.textBox非重点粉尘排放量.Tag = null;
            this.textBox非重点粉尘排放量.TextDetached = true;
            // 
            // textBox重点粉尘排放量
            // 
            this.textBox重点粉尘排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点粉尘排放量.Location = new System.Drawing.Point(464, 150);
            this.textBox重点粉尘排放量.Name = "textBox重点粉尘排放量";
            this.textBox重点粉尘排放量.ReadOnly = true;
            this.textBox重点粉尘排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点粉尘排放量.TabIndex = 235;
            this.textBox重点粉尘排放量.TabStop = false;
            this.textBox重点粉尘排放量.Tag = null;
            this.textBox重点粉尘排放量.TextDetached = true;
            // 
            // textBox粉尘排放量比例
            // 
            this.textBox粉尘排放量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox粉尘排放量比例.Location = new System.Drawing.Point(535, 150);
            this.textBox粉尘排放量比例.Name = "textBox粉尘排放量比例";
            this.textBox粉尘排放量比例.ReadOnly = true;
            this.textBox粉尘排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox粉尘排放量比例.TabIndex = 255;
            this.textBox粉尘排放量比例.TabStop = false;
            this.textBox粉尘排放量比例.Tag = null;
            this.textBox粉尘排放量比例.TextDetached = true;
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(337, 131);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(11, 12);
            this.label26.TabIndex = 273;
            this.label26.Text = "%";
            // 
            // label105
            // 
            this.label105.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(368, 131);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(17, 12);
            this.label105.TabIndex = 356;
            this.label105.Text = "21";
            // 
            // textBox非重点工业烟尘排放达标率
            // 
            this.textBox非重点工业烟尘排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业烟尘排放达标率.Location = new System.Drawing.Point(393, 131);
            this.textBox非重点工业烟尘排放达标率.Name = "textBox非重点工业烟尘排放达标率";
            this.textBox非重点工业烟尘排放达标率.ReadOnly = true;
            this.textBox非重点工业烟尘排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业烟尘排放达标率.TabIndex = 22;
            this.textBox非重点工业烟尘排放达标率.TabStop = false;
            this.textBox非重点工业烟尘排放达标率.Tag = null;
            this.textBox非重点工业烟尘排放达标率.TextDetached = true;
            // 
            // textBox重点工业烟尘排放达标率
            // 
            this.textBox重点工业烟尘排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业烟尘排放达标率.Location = new System.Drawing.Point(464, 131);
            this.textBox重点工业烟尘排放达标率.Name = "textBox重点工业烟尘排放达标率";
            this.textBox重点工业烟尘排放达标率.ReadOnly = true;
            this.textBox重点工业烟尘排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业烟尘排放达标率.TabIndex = 267;
            this.textBox重点工业烟尘排放达标率.TabStop = false;
            this.textBox重点工业烟尘排放达标率.Tag = null;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label43.Location = new System.Drawing.Point(305, 109);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(14, 18);
            this.label43.TabIndex = 277;
            this.label43.Text = "其中：排放达标量";
            // 
            // label102
            // 
            this.label102.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(334, 112);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(17, 12);
            this.label102.TabIndex = 272;
            this.label102.Text = "吨";
            // 
            // label104
            // 
            this.label104.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(368, 112);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(17, 12);
            this.label104.TabIndex = 355;
            this.label104.Text = "20";
            // 
            // textBox非重点烟尘排放达标量
            // 
            this.textBox非重点烟尘排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点烟尘排放达标量.Location = new System.Drawing.Point(393, 112);
            this.textBox非重点烟尘排放达标量.Name = "textBox非重点烟尘排放达标量";
            this.textBox非重点烟尘排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点烟尘排放达标量.TabIndex = 21;
            this.textBox非重点烟尘排放达标量.Tag = null;
            this.textBox非重点烟尘排放达标量.TextDetached = true;
            // 
            // textBox重点烟尘排放达标量
            // 
            this.textBox重点烟尘排放达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点烟尘排放达标量.Location = new System.Drawing.Point(464, 112);
            this.textBox重点烟尘排放达标量.Name = "textBox重点烟尘排放达标量";
            this.textBox重点烟尘排放达标量.ReadOnly = true;
            this.textBox重点烟尘排放达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点烟尘排放达标量.TabIndex = 266;
            this.textBox重点烟尘排放达标量.TabStop = false;
            this.textBox重点烟尘排放达标量.Tag = null;
            this.textBox重点烟尘排放达标量.TextDetached = true;
            // 
            // textBox烟尘排放达标量比例
            // 
            this.textBox烟尘排放达标量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox烟尘排放达标量比例.Location = new System.Drawing.Point(535, 112);
            this.textBox烟尘排放达标量比例.Name = "textBox烟尘排放达标量比例";
            this.textBox烟尘排放达标量比例.ReadOnly = true;
            this.textBox烟尘排放达标量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox烟尘排放达标量比例.TabIndex = 275;
            this.textBox烟尘排放达标量比例.TabStop = false;
            this.textBox烟尘排放达标量比例.Tag = null;
            this.textBox烟尘排放达标量比例.TextDetached = true;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label42.Location = new System.Drawing.Point(305, 90);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(14, 18);
            this.label42.TabIndex = 276;
            this.label42.Text = "5.烟尘排放量";
            // 
            // label103
            // 
            this.label103.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(334, 93);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(17, 12);
            this.label103.TabIndex = 271;
            this.label103.Text = "吨";
            // 
            // label98
            // 
            this.label98.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(368, 93);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(17, 12);
            this.label98.TabIndex = 353;
            this.label98.Text = "19";
            // 
            // textBox非重点烟尘排放量
            // 
            this.textBox非重点烟尘排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点烟尘排放量.Location = new System.Drawing.Point(393, 93);
            this.textBox非重点烟尘排放量.Name = "textBox非重点烟尘排放量";
            this.textBox非重点烟尘排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点烟尘排放量.TabIndex = 20;
            this.textBox非重点烟尘排放量.Tag = null;
            this.textBox非重点烟尘排放量.TextDetached = true;
            // 
            // textBox重点烟尘排放量
            // 
            this.textBox重点烟尘排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点烟尘排放量.Location = new System.Drawing.Point(464, 93);
            this.textBox重点烟尘排放量.Name = "textBox重点烟尘排放量";
            this.textBox重点烟尘排放量.ReadOnly = true;
            this.textBox重点烟尘排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点烟尘排放量.TabIndex = 265;
            this.textBox重点烟尘排放量.TabStop = false;
            this.textBox重点烟尘排放量.Tag = null;
            this.textBox重点烟尘排放量.TextDetached = true;
            // 
            // textBox烟尘排放量比例
            // 
            this.textBox烟尘排放量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox烟尘排放量比例.Location = new System.Drawing.Point(535, 93);
            this.textBox烟尘排放量比例.Name = "textBox烟尘排放量比例";
            this.textBox烟尘排放量比例.ReadOnly = true;
            this.textBox烟尘排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox烟尘排放量比例.TabIndex = 274;
            this.textBox烟尘排放量比例.TabStop = false;
            this.textBox烟尘排放量比例.Tag = null;
            this.textBox烟尘排放量比例.TextDetached = true;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label41.Location = new System.Drawing.Point(305, 71);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(14, 18);
            this.label41.TabIndex = 226;
            this.label41.Text = "4.二氧化硫排放达标率";
            // 
            // label72
            // 
            this.label72.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(337, 74);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(11, 12);
            this.label72.TabIndex = 248;
            this.label72.Text = "%";
            // 
            // label97
            // 
            this.label97.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(368, 74);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(17, 12);
            this.label97.TabIndex = 352;
            this.label97.Text = "18";
            // 
            // textBox非重点二氧化硫排放达标率
            // 
            this.textBox非重点二氧化硫排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点二氧化硫排放达标率.Location = new System.Drawing.Point(393, 74);
            this.textBox非重点二氧化硫排放达标率.Name = "textBox非重点二氧化硫排放达标率";
            this.textBox非重点二氧化硫排放达标率.ReadOnly = true;
            this.textBox非重点二氧化硫排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点二氧化硫排放达标率.TabIndex = 19;
            this.textBox非重点二氧化硫排放达标率.TabStop = false;
            this.textBox非重点二氧化硫排放达标率.Tag = null;
            this.textBox非重点二氧化硫排放达标率.TextDetached = true;
            // 
            // textBox重点二氧化硫排放达标率
            // 
            this.textBox重点二氧化硫排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点二氧化硫排放达标率.Location = new System.Drawing.Point(464, 74);
            this.textBox重点二氧化硫排放达标率.Name = "textBox重点二氧化硫排放达标率";
            this.textBox重点二氧化硫排放达标率.ReadOnly = true;
            this.textBox重点二氧化硫排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点二氧化硫排放达标率.TabIndex = 234;
            this.textBox重点二氧化硫排放达标率.TabStop = false;
            this.textBox重点二氧化硫排放达标率.Tag = null;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label40.Location = new System.Drawing.Point(305, 52);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(14, 18);
            this.label40.TabIndex = 287;
            this.label40.Text = "其中：达标量";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label44.Location = new System.Drawing.Point(305, 128);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(14, 18);
            this.label44.TabIndex = 389;
            this.label44.Text = "6.工业烟尘排放达标率";
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(334, 55);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(17, 12);
            this.label58.TabIndex = 390;
            this.label58.Text = "吨";
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(368, 55);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(17, 12);
            this.label62.TabIndex = 391;
            this.label62.Text = "17";
            // 
            // textBox非重点工艺过程中达标量
            // 
            this.textBox非重点工艺过程中达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工艺过程中达标量.Location = new System.Drawing.Point(393, 55);
            this.textBox非重点工艺过程中达标量.Name = "textBox非重点工艺过程中达标量";
            this.textBox非重点工艺过程中达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工艺过程中达标量.TabIndex = 18;
            this.textBox非重点工艺过程中达标量.Tag = null;
            this.textBox非重点工艺过程中达标量.TextDetached = true;
            // 
            // textBox重点工艺过程中达标量
            // 
            this.textBox重点工艺过程中达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工艺过程中达标量.Location = new System.Drawing.Point(464, 55);
            this.textBox重点工艺过程中达标量.Name = "textBox重点工艺过程中达标量";
            this.textBox重点工艺过程中达标量.ReadOnly = true;
            this.textBox重点工艺过程中达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工艺过程中达标量.TabIndex = 393;
            this.textBox重点工艺过程中达标量.TabStop = false;
            this.textBox重点工艺过程中达标量.Tag = null;
            this.textBox重点工艺过程中达标量.TextDetached = true;
            // 
            // textBox工艺过程中达标量比例
            // 
            this.textBox工艺过程中达标量比例.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox工艺过程中达标量比例.Location = new System.Drawing.Point(535, 55);
            this.textBox工艺过程中达标量比例.Name = "textBox工艺过程中达标量比例";
            this.textBox工艺过程中达标量比例.ReadOnly = true;
            this.textBox工艺过程中达标量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工艺过程中达标量比例.TabIndex = 394;
            this.textBox工艺过程中达标量比例.TabStop = false;
            this.textBox工艺过程中达标量比例.Tag = null;
            this.textBox工艺过程中达标量比例.TextDetached = true;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label39.Location = new System.Drawing.Point(4, 390);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(14, 156);
            this.label39.TabIndex = 286;
            this.label39.Text = "其中：生产工艺过程中排放量";
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(33, 454);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(17, 12);
            this.label56.TabIndex = 306;
            this.label56.Text = "吨";
            // 
            // label94
            // 
            this.label94.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(67, 454);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(17, 12);
            this.label94.TabIndex = 386;
            this.label94.Text = "16";
            // 
            // textBox非重点工艺过程中排放量
            // 
            this.textBox非重点工艺过程中排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工艺过程中排放量.Location = new System.Drawing.Point(92, 450);
            this.textBox非重点工艺过程中排放量.Name = "textBox非重点工艺过程中排放量";
            this.textBox非重点工艺过程中排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工艺过程中排放量.TabIndex = 17;
            this.textBox非重点工艺过程中排放量.Tag = null;
            this.textBox非重点工艺过程中排放量.TextDetached = true;
            // 
            // textBox重点工艺过程中排放量
            // 
            this.textBox重点工艺过程中排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工艺过程中排放量.Location = new System.Drawing.Point(163, 450);
            this.textBox重点工艺过程中排放量.Name = "textBox重点工艺过程中排放量";
            this.textBox重点工艺过程中排放量.ReadOnly = true;
            this.textBox重点工艺过程中排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工艺过程中排放量.TabIndex = 300;
            this.textBox重点工艺过程中排放量.TabStop = false;
            this.textBox重点工艺过程中排放量.Tag = null;
            this.textBox重点工艺过程中排放量.TextDetached = true;
            // 
            // textBox工艺过程中排放量比例
            // 
            this.textBox工艺过程中排放量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox工艺过程中排放量比例.Location = new System.Drawing.Point(234, 450);
            this.textBox工艺过程中排放量比例.Name = "textBox工艺过程中排放量比例";
            this.textBox工艺过程中排放量比例.ReadOnly = true;
            this.textBox工艺过程中排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工艺过程中排放量比例.TabIndex = 321;
            this.textBox工艺过程中排放量比例.TabStop = false;
            this.textBox工艺过程中排放量比例.Tag = null;
            this.textBox工艺过程中排放量比例.TextDetached = true;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label38.Location = new System.Drawing.Point(4, 356);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(14, 18);
            this.label38.TabIndex = 285;
            this.label38.Text = "其中：达标量";
            // 
            // label75
            // 
            this.label75.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(33, 359);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(17, 12);
            this.label75.TabIndex = 313;
            this.label75.Text = "吨";
            // 
            // label93
            // 
            this.label93.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(67, 359);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(17, 12);
            this.label93.TabIndex = 373;
            this.label93.Text = "15";
            // 
            // textBox非重点燃烧过程中达标量
            // 
            this.textBox非重点燃烧过程中达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点燃烧过程中达标量.Location = new System.Drawing.Point(92, 359);
            this.textBox非重点燃烧过程中达标量.Name = "textBox非重点燃烧过程中达标量";
            this.textBox非重点燃烧过程中达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点燃烧过程中达标量.TabIndex = 16;
            this.textBox非重点燃烧过程中达标量.Tag = null;
            this.textBox非重点燃烧过程中达标量.TextDetached = true;
            // 
            // textBox重点燃烧过程中达标量
            // 
            this.textBox重点燃烧过程中达标量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点燃烧过程中达标量.Location = new System.Drawing.Point(163, 359);
            this.textBox重点燃烧过程中达标量.Name = "textBox重点燃烧过程中达标量";
            this.textBox重点燃烧过程中达标量.ReadOnly = true;
            this.textBox重点燃烧过程中达标量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点燃烧过程中达标量.TabIndex = 299;
            this.textBox重点燃烧过程中达标量.TabStop = false;
            this.textBox重点燃烧过程中达标量.Tag = null;
            this.textBox重点燃烧过程中达标量.TextDetached = true;
            // 
            // textBox燃烧过程中达标量比例
            // 
            this.textBox燃烧过程中达标量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox燃烧过程中达标量比例.Location = new System.Drawing.Point(234, 359);
            this.textBox燃烧过程中达标量比例.Name = "textBox燃烧过程中达标量比例";
            this.textBox燃烧过程中达标量比例.ReadOnly = true;
            this.textBox燃烧过程中达标量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox燃烧过程中达标量比例.TabIndex = 320;
            this.textBox燃烧过程中达标量比例.TabStop = false;
            this.textBox燃烧过程中达标量比例.Tag = null;
            this.textBox燃烧过程中达标量比例.TextDetached = true;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label37.Location = new System.Drawing.Point(4, 337);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(14, 18);
            this.label37.TabIndex = 284;
            this.label37.Text = "其中：燃料燃烧过程中排放量";
            // 
            // label77
            // 
            this.label77.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(33, 340);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(17, 12);
            this.label77.TabIndex = 311;
            this.label77.Text = "吨";
            // 
            // label83
            // 
            this.label83.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(67, 340);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(17, 12);
            this.label83.TabIndex = 379;
            this.label83.Text = "14";
            // 
            // textBox非重点燃料燃烧过程中排放量
            // 
            this.textBox非重点燃料燃烧过程中排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点燃料燃烧过程中排放量.Location = new System.Drawing.Point(92, 340);
            this.textBox非重点燃料燃烧过程中排放量.Name = "textBox非重点燃料燃烧过程中排放量";
            this.textBox非重点燃料燃烧过程中排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点燃料燃烧过程中排放量.TabIndex = 15;
            this.textBox非重点燃料燃烧过程中排放量.Tag = null;
            this.textBox非重点燃料燃烧过程中排放量.TextDetached = true;
            // 
            // textBox重点燃料燃烧过程中排放量
            // 
            this.textBox重点燃料燃烧过程中排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点燃料燃烧过程中排放量.Location = new System.Drawing.Point(163, 340);
            this.textBox重点燃料燃烧过程中排放量.Name = "textBox重点燃料燃烧过程中排放量";
            this.textBox重点燃料燃烧过程中排放量.ReadOnly = true;
            this.textBox重点燃料燃烧过程中排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点燃料燃烧过程中排放量.TabIndex = 298;
            this.textBox重点燃料燃烧过程中排放量.TabStop = false;
            this.textBox重点燃料燃烧过程中排放量.Tag = null;
            this.textBox重点燃料燃烧过程中排放量.TextDetached = true;
            // 
            // textBox燃料燃烧过程中排放量比例
            // 
            this.textBox燃料燃烧过程中排放量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox燃料燃烧过程中排放量比例.Location = new System.Drawing.Point(234, 340);
            this.textBox燃料燃烧过程中排放量比例.Name = "textBox燃料燃烧过程中排放量比例";
            this.textBox燃料燃烧过程中排放量比例.ReadOnly = true;
            this.textBox燃料燃烧过程中排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox燃料燃烧过程中排放量比例.TabIndex = 319;
            this.textBox燃料燃烧过程中排放量比例.TabStop = false;
            this.textBox燃料燃烧过程中排放量比例.Tag = null;
            this.textBox燃料燃烧过程中排放量比例.TextDetached = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label36.Location = new System.Drawing.Point(4, 318);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(14, 18);
            this.label36.TabIndex = 283;
            this.label36.Text = "3.二氧化硫排放量";
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(33, 321);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(17, 12);
            this.label54.TabIndex = 304;
            this.label54.Text = "吨";
            // 
            // label79
            // 
            this.label79.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(67, 321);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(17, 12);
            this.label79.TabIndex = 378;
            this.label79.Text = "13";
            // 
            // textBox非重点二氧化硫排放量
            // 
            this.textBox非重点二氧化硫排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点二氧化硫排放量.Location = new System.Drawing.Point(92, 321);
            this.textBox非重点二氧化硫排放量.Name = "textBox非重点二氧化硫排放量";
            this.textBox非重点二氧化硫排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点二氧化硫排放量.TabIndex = 14;
            this.textBox非重点二氧化硫排放量.Tag = null;
            this.textBox非重点二氧化硫排放量.TextDetached = true;
            // 
            // textBox重点二氧化硫排放量
            // 
            this.textBox重点二氧化硫排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点二氧化硫排放量.Location = new System.Drawing.Point(163, 321);
            this.textBox重点二氧化硫排放量.Name = "textBox重点二氧化硫排放量";
            this.textBox重点二氧化硫排放量.ReadOnly = true;
            this.textBox重点二氧化硫排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点二氧化硫排放量.TabIndex = 297;
            this.textBox重点二氧化硫排放量.TabStop = false;
            this.textBox重点二氧化硫排放量.Tag = null;
            this.textBox重点二氧化硫排放量.TextDetached = true;
            // 
            // textBox二氧化硫排放量比例
            // 
            this.textBox二氧化硫排放量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox二氧化硫排放量比例.Location = new System.Drawing.Point(234, 321);
            this.textBox二氧化硫排放量比例.Name = "textBox二氧化硫排放量比例";
            this.textBox二氧化硫排放量比例.ReadOnly = true;
            this.textBox二氧化硫排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox二氧化硫排放量比例.TabIndex = 318;
            this.textBox二氧化硫排放量比例.TabStop = false;
            this.textBox二氧化硫排放量比例.Tag = null;
            this.textBox二氧化硫排放量比例.TextDetached = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label35.Location = new System.Drawing.Point(4, 299);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(14, 18);
            this.label35.TabIndex = 282;
            this.label35.Text = "2.原料煤消费量";
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(27, 302);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 303;
            this.label53.Text = "万吨";
            // 
            // label84
            // 
            this.label84.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(67, 302);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(17, 12);
            this.label84.TabIndex = 380;
            this.label84.Text = "12";
            // 
            // textBox非重点原料煤消费量
            // 
            this.textBox非重点原料煤消费量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点原料煤消费量.Location = new System.Drawing.Point(92, 302);
            this.textBox非重点原料煤消费量.Name = "textBox非重点原料煤消费量";
            this.textBox非重点原料煤消费量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点原料煤消费量.TabIndex = 13;
            this.textBox非重点原料煤消费量.Tag = null;
            this.textBox非重点原料煤消费量.TextDetached = true;
            // 
            // textBox重点原料煤消费量
            // 
            this.textBox重点原料煤消费量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点原料煤消费量.Location = new System.Drawing.Point(163, 302);
            this.textBox重点原料煤消费量.Name = "textBox重点原料煤消费量";
            this.textBox重点原料煤消费量.ReadOnly = true;
            this.textBox重点原料煤消费量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点原料煤消费量.TabIndex = 296;
            this.textBox重点原料煤消费量.TabStop = false;
            this.textBox重点原料煤消费量.Tag = null;
            this.textBox重点原料煤消费量.TextDetached = true;
            // 
            // textBox原料煤消费量比例
            // 
            this.textBox原料煤消费量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox原料煤消费量比例.Location = new System.Drawing.Point(234, 302);
            this.textBox原料煤消费量比例.Name = "textBox原料煤消费量比例";
            this.textBox原料煤消费量比例.ReadOnly = true;
            this.textBox原料煤消费量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox原料煤消费量比例.TabIndex = 317;
            this.textBox原料煤消费量比例.TabStop = false;
            this.textBox原料煤消费量比例.Tag = null;
            this.textBox原料煤消费量比例.TextDetached = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label34.Location = new System.Drawing.Point(4, 280);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(14, 18);
            this.label34.TabIndex = 281;
            this.label34.Text = "1.燃料煤消费量";
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(27, 283);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(29, 12);
            this.label52.TabIndex = 302;
            this.label52.Text = "万吨";
            // 
            // label85
            // 
            this.label85.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(67, 283);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(17, 12);
            this.label85.TabIndex = 381;
            this.label85.Text = "11";
            // 
            // textBox非重点燃料煤消费量
            // 
            this.textBox非重点燃料煤消费量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点燃料煤消费量.Location = new System.Drawing.Point(92, 283);
            this.textBox非重点燃料煤消费量.Name = "textBox非重点燃料煤消费量";
            this.textBox非重点燃料煤消费量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点燃料煤消费量.TabIndex = 12;
            this.textBox非重点燃料煤消费量.Tag = null;
            this.textBox非重点燃料煤消费量.TextDetached = true;
            // 
            // textBox重点燃料煤消费量
            // 
            this.textBox重点燃料煤消费量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点燃料煤消费量.Location = new System.Drawing.Point(163, 283);
            this.textBox重点燃料煤消费量.Name = "textBox重点燃料煤消费量";
            this.textBox重点燃料煤消费量.ReadOnly = true;
            this.textBox重点燃料煤消费量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点燃料煤消费量.TabIndex = 295;
            this.textBox重点燃料煤消费量.TabStop = false;
            this.textBox重点燃料煤消费量.Tag = null;
            this.textBox重点燃料煤消费量.TextDetached = true;
            // 
            // textBox燃料煤消费量比例
            // 
            this.textBox燃料煤消费量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox燃料煤消费量比例.Location = new System.Drawing.Point(234, 283);
            this.textBox燃料煤消费量比例.Name = "textBox燃料煤消费量比例";
            this.textBox燃料煤消费量比例.ReadOnly = true;
            this.textBox燃料煤消费量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox燃料煤消费量比例.TabIndex = 316;
            this.textBox燃料煤消费量比例.TabStop = false;
            this.textBox燃料煤消费量比例.Tag = null;
            this.textBox燃料煤消费量比例.TextDetached = true;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label51.Location = new System.Drawing.Point(4, 261);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(14, 18);
            this.label51.TabIndex = 323;
            this.label51.Text = "二、工业废气";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label18.Location = new System.Drawing.Point(4, 242);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 18);
            this.label18.TabIndex = 234;
            this.label18.Text = "6.工业废水中氨氮排放量";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(33, 245);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 253;
            this.label21.Text = "吨";
            // 
            // label86
            // 
            this.label86.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(67, 245);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(17, 12);
            this.label86.TabIndex = 382;
            this.label86.Text = "10";
            // 
            // textBox非重点工业废水中氨氮排放量
            // 
            this.textBox非重点工业废水中氨氮排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业废水中氨氮排放量.Location = new System.Drawing.Point(92, 245);
            this.textBox非重点工业废水中氨氮排放量.Name = "textBox非重点工业废水中氨氮排放量";
            this.textBox非重点工业废水中氨氮排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业废水中氨氮排放量.TabIndex = 11;
            this.textBox非重点工业废水中氨氮排放量.Tag = null;
            this.textBox非重点工业废水中氨氮排放量.TextDetached = true;
            // 
            // textBox重点工业废水中氨氮排放量
            // 
            this.textBox重点工业废水中氨氮排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业废水中氨氮排放量.Location = new System.Drawing.Point(163, 245);
            this.textBox重点工业废水中氨氮排放量.Name = "textBox重点工业废水中氨氮排放量";
            this.textBox重点工业废水中氨氮排放量.ReadOnly = true;
            this.textBox重点工业废水中氨氮排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业废水中氨氮排放量.TabIndex = 262;
            this.textBox重点工业废水中氨氮排放量.TabStop = false;
            this.textBox重点工业废水中氨氮排放量.Tag = null;
            this.textBox重点工业废水中氨氮排放量.TextDetached = true;
            // 
            // textBox工业废水中氨氮排放量比例
            // 
            this.textBox工业废水中氨氮排放量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox工业废水中氨氮排放量比例.Location = new System.Drawing.Point(234, 245);
            this.textBox工业废水中氨氮排放量比例.Name = "textBox工业废水中氨氮排放量比例";
            this.textBox工业废水中氨氮排放量比例.ReadOnly = true;
            this.textBox工业废水中氨氮排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业废水中氨氮排放量比例.TabIndex = 280;
            this.textBox工业废水中氨氮排放量比例.TabStop = false;
            this.textBox工业废水中氨氮排放量比例.Tag = null;
            this.textBox工业废水中氨氮排放量比例.TextDetached = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label8.Location = new System.Drawing.Point(4, 223);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 18);
            this.label8.TabIndex = 232;
            this.label8.Text = "5.工业废水中COD排放量";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(33, 226);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 252;
            this.label20.Text = "吨";
            // 
            // label92
            // 
            this.label92.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(70, 226);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(11, 12);
            this.label92.TabIndex = 385;
            this.label92.Text = "9";
            // 
            // textBox非重点工业废水中COD排放量
            // 
            this.textBox非重点工业废水中COD排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业废水中COD排放量.Location = new System.Drawing.Point(92, 226);
            this.textBox非重点工业废水中COD排放量.Name = "textBox非重点工业废水中COD排放量";
            this.textBox非重点工业废水中COD排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业废水中COD排放量.TabIndex = 10;
            this.textBox非重点工业废水中COD排放量.Tag = null;
            this.textBox非重点工业废水中COD排放量.TextDetached = true;
            // 
            // textBox重点工业废水中COD排放量
            // 
            this.textBox重点工业废水中COD排放量.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业废水中COD排放量.Location = new System.Drawing.Point(163, 226);
            this.textBox重点工业废水中COD排放量.Name = "textBox重点工业废水中COD排放量";
            this.textBox重点工业废水中COD排放量.ReadOnly = true;
            this.textBox重点工业废水中COD排放量.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业废水中COD排放量.TabIndex = 261;
            this.textBox重点工业废水中COD排放量.TabStop = false;
            this.textBox重点工业废水中COD排放量.Tag = null;
            this.textBox重点工业废水中COD排放量.TextDetached = true;
            // 
            // textBox工业废水中COD排放量比例
            // 
            this.textBox工业废水中COD排放量比例.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox工业废水中COD排放量比例.Location = new System.Drawing.Point(234, 226);
            this.textBox工业废水中COD排放量比例.Name = "textBox工业废水中COD排放量比例";
            this.textBox工业废水中COD排放量比例.ReadOnly = true;
            this.textBox工业废水中COD排放量比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业废水中COD排放量比例.TabIndex = 279;
            this.textBox工业废水中COD排放量比例.TabStop = false;
            this.textBox工业废水中COD排放量比例.Tag = null;
            this.textBox工业废水中COD排放量比例.TextDetached = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label7.Location = new System.Drawing.Point(4, 204);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 18);
            this.label7.TabIndex = 231;
            this.label7.Text = "4.工业废水排放达标率";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(36, 207);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 251;
            this.label19.Text = "%";
            // 
            // label65
            // 
            this.label65.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(70, 207);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(11, 12);
            this.label65.TabIndex = 373;
            this.label65.Text = "8";
            // 
            // textBox非重点工业废水排放达标率
            // 
            this.textBox非重点工业废水排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox非重点工业废水排放达标率.Location = new System.Drawing.Point(92, 207);
            this.textBox非重点工业废水排放达标率.Name = "textBox非重点工业废水排放达标率";
            this.textBox非重点工业废水排放达标率.ReadOnly = true;
            this.textBox非重点工业废水排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业废水排放达标率.TabIndex = 9;
            this.textBox非重点工业废水排放达标率.TabStop = false;
            this.textBox非重点工业废水排放达标率.Tag = null;
            this.textBox非重点工业废水排放达标率.TextDetached = true;
            // 
            // textBox重点工业废水排放达标率
            // 
            this.textBox重点工业废水排放达标率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox重点工业废水排放达标率.Location = new System.Drawing.Point(163, 207);
            this.textBox重点工业废水排放达标率.Name = "textBox重点工业废水排放达标率";
            this.textBox重点工业废水排放达标率.ReadOnly = true;
            this.textBox重点工业废水排放达标率.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业废水排放达标率.TabIndex = 260;
            this.textBox重点工业废水排放达标率.TabStop = false;
            this.textBox重点工业废水排放达标率.Tag = null;
            this.textBox重点工业废水排放达标率.TextDetached = true;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label90.Location = new System.Drawing.Point(4, 185);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(14, 18);
            this.label90.TabIndex = 395;
            this.label90.Text = "其中：排入污水处理厂的";
            // 
            // label91
            // 
            this.label91.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(27, 188);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(29, 12);
            this.label91.TabIndex = 396;
            this.label91.Text = "万吨";
            // 
            // label95
            // 
            this.label95.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(70, 188);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(11, 12);
            this.label95.TabIndex = 397;
            this.label95.Text = "7";
            // 
            // textBox非重点工业废水排入污水处理厂的
            // 
            this.textBox非重点工业废水排入污水处理厂的.Location = new System.Drawing.Point(92, 188);
            this.textBox非重点工业废水排入污水处理厂的.Name = "textBox非重点工业废水排入污水处理厂的";
            this.textBox非重点工业废水排入污水处理厂的.Size = new System.Drawing.Size(64, 21);
            this.textBox非重点工业废水排入污水处理厂的.TabIndex = 8;
            this.textBox非重点工业废水排入污水处理厂的.Tag = null;
            this.textBox非重点工业废水排入污水处理厂的.TextDetached = true;
            // 
            // textBox重点工业废水排入污水处理厂的
            // 
            this.textBox重点工业废水排入污水处理厂的.Location = new System.Drawing.Point(163, 188);
            this.textBox重点工业废水排入污水处理厂的.Name = "textBox重点工业废水排入污水处理厂的";
            this.textBox重点工业废水排入污水处理厂的.ReadOnly = true;
            this.textBox重点工业废水排入污水处理厂的.Size = new System.Drawing.Size(64, 21);
            this.textBox重点工业废水排入污水处理厂的.TabIndex = 399;
            this.textBox重点工业废水排入污水处理厂的.TabStop = false;
            this.textBox重点工业废水排入污水处理厂的.Tag = null;
            this.textBox重点工业废水排入污水处理厂的.TextDetached = true;
            // 
            // textBox工业废水排放入污水处理厂的比例
            // 
            this.textBox工业废水排放入污水处理厂的比例.Location = new System.Drawing.Point(234, 188);
            this.textBox工业废水排放入污水处理厂的比例.Name = "textBox工业废水排放入污水处理厂的比例";
            this.textBox工业废水排放入污水处理厂的比例.ReadOnly = true;
            this.textBox工业废水排放入污水处理厂的比例.Size = new System.Drawing.Size(64, 21);
            this.textBox工业废水排放入污水处理厂的比例.TabIndex = 400;
            this.textBox工业废水排放入污水处理厂的比例.TabStop = false;
            this.textBox工业废水排放入污水处理厂的比例.Tag = null;
            this.textBox工业废水排放入污水处理厂的比例.TextDetached = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(360, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 297;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 573);
            this.Controls.Add(this.panel1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业用水量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业用水量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业用水量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点新鲜水量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点新鲜水量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox新鲜水量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点重复用水量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点重复用水量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重复用水量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业重复用水率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业重复用水率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放达标量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物处置量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物贮存量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物综合利用率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物综合利用量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物产生量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物处置量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物处置量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物贮存量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物贮存量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物综合利用率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物综合利用量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物综合利用量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物产生量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物产生量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点氮氧化物排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点氮氧化物排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点氮氧化物排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点氮氧化物排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox氮氧化物排放达标量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点氮氧化物排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点氮氧化物排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox氮氧化物排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点粉尘排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点粉尘排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点粉尘排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点粉尘排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox粉尘排放达标量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点粉尘排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点粉尘排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox粉尘排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业烟尘排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业烟尘排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点烟尘排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点烟尘排放达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox烟尘排放达标量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点烟尘排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点烟尘排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox烟尘排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点二氧化硫排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点二氧化硫排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工艺过程中达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工艺过程中达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工艺过程中达标量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工艺过程中排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工艺过程中排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工艺过程中排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点燃烧过程中达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点燃烧过程中达标量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox燃烧过程中达标量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点燃料燃烧过程中排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点燃料燃烧过程中排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox燃料燃烧过程中排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点二氧化硫排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点二氧化硫排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox二氧化硫排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点原料煤消费量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点原料煤消费量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox原料煤消费量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点燃料煤消费量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点燃料煤消费量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox燃料煤消费量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水中氨氮排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水中氨氮排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水中氨氮排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水中COD排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水中COD排放量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水中COD排放量比例)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放达标率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排入污水处理厂的)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排入污水处理厂的)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放入污水处理厂的比例)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label60;
        private Label label61;
        private Label label22;
        private Label label48;
        private Label label50;
        private Label label9;
        private Label label88;
        private Label label49;
        private Label label89;
        private Label label10;
        private Label label87;
        private Label label33;
        private Label label13;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label14;
        private Label label15;
        private Label label4;
        private Label label16;
        private Label label11;
        private C1.Win.C1Input.C1TextBox textBox非重点工业用水量;
        private C1.Win.C1Input.C1TextBox textBox重点工业用水量;
        private C1.Win.C1Input.C1TextBox textBox工业用水量比例;
        private C1.Win.C1Input.C1TextBox textBox非重点新鲜水量;
        private C1.Win.C1Input.C1TextBox textBox重点新鲜水量;
        private C1.Win.C1Input.C1TextBox textBox新鲜水量比例;
        private C1.Win.C1Input.C1TextBox textBox非重点重复用水量;
        private C1.Win.C1Input.C1TextBox textBox重点重复用水量;
        private C1.Win.C1Input.C1TextBox textBox重复用水量比例;
        private C1.Win.C1Input.C1TextBox textBox非重点工业重复用水率;
        private C1.Win.C1Input.C1TextBox textBox重点工业重复用水率;
        private Label label5;
        private C1.Win.C1Input.C1TextBox textBox非重点工业废水排放量;
        private C1.Win.C1Input.C1TextBox textBox重点工业废水排放量;
        private C1.Win.C1Input.C1TextBox textBox工业废水排放量比例;
        private Label label17;
        private Label label6;
        private C1.Win.C1Input.C1TextBox textBox非重点工业废水排放达标量;
        private C1.Win.C1Input.C1TextBox textBox重点工业废水排放达标量;
        private C1.Win.C1Input.C1TextBox textBox工业废水排放达标量比例;
        private Label label29;
        private Label label63;
        private Label label64;
        private Label label78;
        private Label label76;
        private Label label74;
        private Label label73;
        private Label label28;
        private Label label32;
        private C1.Win.C1Input.C1TextBox textBox非重点工业固体废物排放量;
        private Label label25;
        private Label label31;
        private C1.Win.C1Input.C1TextBox textBox非重点工业固体废物处置量;
        private Label label24;
        private Label label30;
        private C1.Win.C1Input.C1TextBox textBox非重点工业固体废物贮存量;
        private C1.Win.C1Input.C1TextBox textBox非重点工业固体废物综合利用率;
        private Label label23;
        private Label label12;
        private C1.Win.C1Input.C1TextBox textBox非重点工业固体废物综合利用量;
        private Label label100;
        private Label label82;
        private Label label81;
        private Label label101;
        private C1.Win.C1Input.C1TextBox textBox非重点工业固体废物产生量;
        private Label label80;
        private Label label119;
        private Label label118;
        private Label label117;
        private Label label116;
        private Label label115;
        private Label label99;
        private C1.Win.C1Input.C1TextBox textBox重点工业固体废物排放量;
        private C1.Win.C1Input.C1TextBox textBox工业固体废物排放量比例;
        private C1.Win.C1Input.C1TextBox textBox重点工业固体废物处置量;
        private C1.Win.C1Input.C1TextBox textBox工业固体废物处置量比例;
        private C1.Win.C1Input.C1TextBox textBox重点工业固体废物贮存量;
        private C1.Win.C1Input.C1TextBox textBox工业固体废物贮存量比例;
        private C1.Win.C1Input.C1TextBox textBox重点工业固体废物综合利用率;
        private C1.Win.C1Input.C1TextBox textBox重点工业固体废物综合利用量;
        private C1.Win.C1Input.C1TextBox textBox工业固体废物综合利用量比例;
        private C1.Win.C1Input.C1TextBox textBox重点工业固体废物产生量;
        private C1.Win.C1Input.C1TextBox textBox工业固体废物产生量比例;
        private Label label107;
        private Label label66;
        private C1.Win.C1Input.C1TextBox textBox非重点氮氧化物排放达标率;
        private Label label108;
        private Label label67;
        private C1.Win.C1Input.C1TextBox textBox非重点氮氧化物排放达标量;
        private C1.Win.C1Input.C1TextBox textBox重点氮氧化物排放达标率;
        private Label label114;
        private Label label113;
        private C1.Win.C1Input.C1TextBox textBox重点氮氧化物排放达标量;
        private C1.Win.C1Input.C1TextBox textBox氮氧化物排放达标量比例;
        private Label label109;
        private Label label68;
        private Label label112;
        private C1.Win.C1Input.C1TextBox textBox非重点氮氧化物排放量;
        private C1.Win.C1Input.C1TextBox textBox重点氮氧化物排放量;
        private C1.Win.C1Input.C1TextBox textBox氮氧化物排放量比例;
        private Label label47;
        private Label label69;
        private Label label111;
        private C1.Win.C1Input.C1TextBox textBox非重点粉尘排放达标率;
        private C1.Win.C1Input.C1TextBox textBox重点粉尘排放达标率;
        private Label label46;
        private Label label70;
        private Label label110;
        private C1.Win.C1Input.C1TextBox textBox非重点粉尘排放达标量;
        private C1.Win.C1Input.C1TextBox textBox重点粉尘排放达标量;
        private C1.Win.C1Input.C1TextBox textBox粉尘排放达标量比例;
        private Label label45;
        private Label label71;
        private Label label106;
        private C1.Win.C1Input.C1TextBox textBox非重点粉尘排放量;
        private C1.Win.C1Input.C1TextBox textBox重点粉尘排放量;
        private C1.Win.C1Input.C1TextBox textBox粉尘排放量比例;
        private Label label26;
        private Label label105;
        private C1.Win.C1Input.C1TextBox textBox非重点工业烟尘排放达标率;
        private C1.Win.C1Input.C1TextBox textBox重点工业烟尘排放达标率;
        private Label label43;
        private Label label102;
        private Label label104;
        private C1.Win.C1Input.C1TextBox textBox非重点烟尘排放达标量;
        private C1.Win.C1Input.C1TextBox textBox重点烟尘排放达标量;
        private C1.Win.C1Input.C1TextBox textBox烟尘排放达标量比例;
        private Label label42;
        private Label label103;
        private Label label98;
        private C1.Win.C1Input.C1TextBox textBox非重点烟尘排放量;
        private C1.Win.C1Input.C1TextBox textBox重点烟尘排放量;
        private C1.Win.C1Input.C1TextBox textBox烟尘排放量比例;
        private Label label41;
        private Label label72;
        private Label label97;
        private C1.Win.C1Input.C1TextBox textBox非重点二氧化硫排放达标率;
        private C1.Win.C1Input.C1TextBox textBox重点二氧化硫排放达标率;
        private Label label40;
        private Label label44;
        private Label label58;
        private Label label62;
        private C1.Win.C1Input.C1TextBox textBox非重点工艺过程中达标量;
        private C1.Win.C1Input.C1TextBox textBox重点工艺过程中达标量;
        private C1.Win.C1Input.C1TextBox textBox工艺过程中达标量比例;
        private Label label39;
        private Label label56;
        private Label label94;
        private C1.Win.C1Input.C1TextBox textBox非重点工艺过程中排放量;
        private C1.Win.C1Input.C1TextBox textBox重点工艺过程中排放量;
        private C1.Win.C1Input.C1TextBox textBox工艺过程中排放量比例;
        private Label label38;
        private Label label75;
        private Label label93;
        private C1.Win.C1Input.C1TextBox textBox非重点燃烧过程中达标量;
        private C1.Win.C1Input.C1TextBox textBox重点燃烧过程中达标量;
        private C1.Win.C1Input.C1TextBox textBox燃烧过程中达标量比例;
        private Label label37;
        private Label label77;
        private Label label83;
        private C1.Win.C1Input.C1TextBox textBox非重点燃料燃烧过程中排放量;
        private C1.Win.C1Input.C1TextBox textBox重点燃料燃烧过程中排放量;
        private C1.Win.C1Input.C1TextBox textBox燃料燃烧过程中排放量比例;
        private Label label36;
        private Label label54;
        private Label label79;
        private C1.Win.C1Input.C1TextBox textBox非重点二氧化硫排放量;
        private C1.Win.C1Input.C1TextBox textBox重点二氧化硫排放量;
        private C1.Win.C1Input.C1TextBox textBox二氧化硫排放量比例;
        private Label label35;
        private Label label53;
        private Label label84;
        private C1.Win.C1Input.C1TextBox textBox非重点原料煤消费量;
        private C1.Win.C1Input.C1TextBox textBox重点原料煤消费量;
        private C1.Win.C1Input.C1TextBox textBox原料煤消费量比例;
        private Label label34;
        private Label label52;
        private Label label85;
        private C1.Win.C1Input.C1TextBox textBox非重点燃料煤消费量;
        private C1.Win.C1Input.C1TextBox textBox重点燃料煤消费量;
        private C1.Win.C1Input.C1TextBox textBox燃料煤消费量比例;
        private Label label51;
        private Label label18;
        private Label label21;
        private Label label86;
        private C1.Win.C1Input.C1TextBox textBox非重点工业废水中氨氮排放量;
        private C1.Win.C1Input.C1TextBox textBox重点工业废水中氨氮排放量;
        private C1.Win.C1Input.C1TextBox textBox工业废水中氨氮排放量比例;
        private Label label8;
        private Label label20;
        private Label label92;
        private C1.Win.C1Input.C1TextBox textBox非重点工业废水中COD排放量;
        private C1.Win.C1Input.C1TextBox textBox重点工业废水中COD排放量;
        private C1.Win.C1Input.C1TextBox textBox工业废水中COD排放量比例;
        private Label label7;
        private Label label19;
        private Label label65;
        private C1.Win.C1Input.C1TextBox textBox非重点工业废水排放达标率;
        private C1.Win.C1Input.C1TextBox textBox重点工业废水排放达标率;
        private Label label90;
        private Label label91;
        private Label label95;
        private C1.Win.C1Input.C1TextBox textBox非重点工业废水排入污水处理厂的;
        private C1.Win.C1Input.C1TextBox textBox重点工业废水排入污水处理厂的;
        private C1.Win.C1Input.C1TextBox textBox工业废水排放入污水处理厂的比例;
        private Button button1;
    }
}
