namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmHJ1_2
    {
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
            System.Windows.Forms.Label label316;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label114;
            System.Windows.Forms.Label hC401Label;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label hJ1002Label;
            System.Windows.Forms.Label hJ1004Label;
            System.Windows.Forms.Label hJ1007Label;
            System.Windows.Forms.Label hJ1006Label;
            System.Windows.Forms.Label hJ1005Label;
            System.Windows.Forms.Label hJ1008Label;
            System.Windows.Forms.Label hJ1003Label;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label hJ1011Label;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label hJ1014Label1;
            System.Windows.Forms.Label hJ1014Label;
            System.Windows.Forms.Label hJ1012Label;
            System.Windows.Forms.Label hC101Label;
            System.Windows.Forms.Label label100;
            System.Windows.Forms.Label hJ1018Label;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label hC201Label;
            System.Windows.Forms.Label hJ1020Label;
            System.Windows.Forms.Label hC301Label;
            System.Windows.Forms.Label hJ1019Label;
            System.Windows.Forms.Label hC701Label;
            System.Windows.Forms.Label hJ1021Label;
            System.Windows.Forms.Label hCI01Label;
            System.Windows.Forms.Label label202;
            System.Windows.Forms.Label label203;
            System.Windows.Forms.Label label204;
            System.Windows.Forms.Label label205;
            System.Windows.Forms.Label label206;
            System.Windows.Forms.Label hJ1_2001Label;
            System.Windows.Forms.Label label207;
            System.Windows.Forms.Label label208;
            System.Windows.Forms.Label hJ1_2002Label;
            System.Windows.Forms.Label label209;
            System.Windows.Forms.Label label210;
            System.Windows.Forms.Label hJ1_2003Label;
            System.Windows.Forms.Label label211;
            System.Windows.Forms.Label label212;
            System.Windows.Forms.Label hJ1_2004Label;
            System.Windows.Forms.Label label213;
            System.Windows.Forms.Label label214;
            System.Windows.Forms.Label hJ1_2005Label;
            System.Windows.Forms.Label label215;
            System.Windows.Forms.Label label216;
            System.Windows.Forms.Label hJ1_2006Label;
            System.Windows.Forms.Label label217;
            System.Windows.Forms.Label label218;
            System.Windows.Forms.Label hJ1_2007Label;
            System.Windows.Forms.Label label219;
            System.Windows.Forms.Label label220;
            System.Windows.Forms.Label hJ1_2013Label;
            System.Windows.Forms.Label label221;
            System.Windows.Forms.Label label222;
            System.Windows.Forms.Label hJ1_2015Label;
            System.Windows.Forms.Label label223;
            System.Windows.Forms.Label label224;
            System.Windows.Forms.Label hJ1_2017Label;
            System.Windows.Forms.Label label225;
            System.Windows.Forms.Label label226;
            System.Windows.Forms.Label hJ1_2019Label;
            System.Windows.Forms.Label label227;
            System.Windows.Forms.Label label228;
            System.Windows.Forms.Label hJ1_2020Label;
            System.Windows.Forms.Label label229;
            System.Windows.Forms.Label label230;
            System.Windows.Forms.Label hJ1_2021Label;
            System.Windows.Forms.Label label231;
            System.Windows.Forms.Label label232;
            System.Windows.Forms.Label hJ1_2022Label;
            System.Windows.Forms.Label label233;
            System.Windows.Forms.Label label234;
            System.Windows.Forms.Label label235;
            System.Windows.Forms.Label label236;
            System.Windows.Forms.Label label237;
            System.Windows.Forms.Label label238;
            System.Windows.Forms.Label label239;
            System.Windows.Forms.Label label240;
            System.Windows.Forms.Label label241;
            System.Windows.Forms.Label label242;
            System.Windows.Forms.Label hJ1_2027Label;
            System.Windows.Forms.Label label243;
            System.Windows.Forms.Label label244;
            System.Windows.Forms.Label hJ1_2028Label;
            System.Windows.Forms.Label label245;
            System.Windows.Forms.Label label246;
            System.Windows.Forms.Label hJ1_2029Label;
            System.Windows.Forms.Label label247;
            System.Windows.Forms.Label label248;
            System.Windows.Forms.Label hJ1_2030Label;
            System.Windows.Forms.Label label249;
            System.Windows.Forms.Label label250;
            System.Windows.Forms.Label hJ1_2031Label;
            System.Windows.Forms.Label label251;
            System.Windows.Forms.Label label252;
            System.Windows.Forms.Label hJ1_2032Label;
            System.Windows.Forms.Label label253;
            System.Windows.Forms.Label label254;
            System.Windows.Forms.Label hJ1_2033Label;
            System.Windows.Forms.Label label255;
            System.Windows.Forms.Label label256;
            System.Windows.Forms.Label hJ1_2034Label;
            System.Windows.Forms.Label label257;
            System.Windows.Forms.Label label258;
            System.Windows.Forms.Label hJ1_2035Label;
            System.Windows.Forms.Label label259;
            System.Windows.Forms.Label label260;
            System.Windows.Forms.Label hJ1_2036Label;
            System.Windows.Forms.Label label261;
            System.Windows.Forms.Label label262;
            System.Windows.Forms.Label hJ1_2037Label;
            System.Windows.Forms.Label label263;
            System.Windows.Forms.Label label264;
            System.Windows.Forms.Label hJ1_2038Label;
            System.Windows.Forms.Label label265;
            System.Windows.Forms.Label label266;
            System.Windows.Forms.Label hJ1_2039Label;
            System.Windows.Forms.Label label267;
            System.Windows.Forms.Label label268;
            System.Windows.Forms.Label hJ1_2040Label;
            System.Windows.Forms.Label label269;
            System.Windows.Forms.Label label270;
            System.Windows.Forms.Label hJ1_2041Label;
            System.Windows.Forms.Label label271;
            System.Windows.Forms.Label label272;
            System.Windows.Forms.Label hJ1_2042Label;
            System.Windows.Forms.Label label273;
            System.Windows.Forms.Label label274;
            System.Windows.Forms.Label hJ1_2043Label;
            System.Windows.Forms.Label label275;
            System.Windows.Forms.Label label276;
            System.Windows.Forms.Label hJ1_2044Label;
            System.Windows.Forms.Label label277;
            System.Windows.Forms.Label label278;
            System.Windows.Forms.Label hJ1_2045Label;
            System.Windows.Forms.Label label279;
            System.Windows.Forms.Label label280;
            System.Windows.Forms.Label hJ1_2046Label;
            System.Windows.Forms.Label label281;
            System.Windows.Forms.Label label282;
            System.Windows.Forms.Label hJ1_2047Label;
            System.Windows.Forms.Label label283;
            System.Windows.Forms.Label label284;
            System.Windows.Forms.Label hJ1_2048Label;
            System.Windows.Forms.Label label285;
            System.Windows.Forms.Label label286;
            System.Windows.Forms.Label hJ1_2049Label;
            System.Windows.Forms.Label label287;
            System.Windows.Forms.Label label288;
            System.Windows.Forms.Label hJ1_2050Label;
            System.Windows.Forms.Label label289;
            System.Windows.Forms.Label label290;
            System.Windows.Forms.Label hJ1_2051Label;
            System.Windows.Forms.Label label291;
            System.Windows.Forms.Label label292;
            System.Windows.Forms.Label hJ1_2052Label;
            System.Windows.Forms.Label label293;
            System.Windows.Forms.Label label294;
            System.Windows.Forms.Label hJ1_2053Label;
            System.Windows.Forms.Label label295;
            System.Windows.Forms.Label label296;
            System.Windows.Forms.Label hJ1_2054Label;
            System.Windows.Forms.Label label297;
            System.Windows.Forms.Label label298;
            System.Windows.Forms.Label hJ1_2055Label;
            System.Windows.Forms.Label label299;
            System.Windows.Forms.Label label300;
            System.Windows.Forms.Label hJ1_2056Label;
            System.Windows.Forms.Label label301;
            System.Windows.Forms.Label label302;
            System.Windows.Forms.Label hJ1_2057Label;
            System.Windows.Forms.Label label303;
            System.Windows.Forms.Label label304;
            System.Windows.Forms.Label hJ1_2058Label;
            System.Windows.Forms.Label label305;
            System.Windows.Forms.Label label306;
            System.Windows.Forms.Label hJ1_2059Label;
            System.Windows.Forms.Label label307;
            System.Windows.Forms.Label label308;
            System.Windows.Forms.Label hJ1_2060Label;
            System.Windows.Forms.Label label309;
            System.Windows.Forms.Label label310;
            System.Windows.Forms.Label hJ1_2061Label;
            System.Windows.Forms.Label label311;
            System.Windows.Forms.Label label312;
            System.Windows.Forms.Label hJ1_2062Label;
            System.Windows.Forms.Label label313;
            System.Windows.Forms.Label label314;
            System.Windows.Forms.Label hJ1_2063Label;
            System.Windows.Forms.Label label315;
            System.Windows.Forms.Label label201;
            this.hJ1_2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ1_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet();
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
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorExitButton = new System.Windows.Forms.ToolStripButton();
            this.hJ1_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter();
            this.hJ1_21TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lblErrors = new System.Windows.Forms.Label();
            this.buttonC = new System.Windows.Forms.Button();
            this.buttonB = new System.Windows.Forms.Button();
            this.HJ3Button = new System.Windows.Forms.Button();
            this.HJ2Button = new System.Windows.Forms.Button();
            this.HJ1_21Button = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.hC401CheckBox6 = new System.Windows.Forms.CheckBox();
            this.hJ1002TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1001TextBox = new System.Windows.Forms.TextBox();
            this.hJ1010TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1009TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1008TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1007TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1004TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1006TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1005TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1003TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC401CheckBox5 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox4 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox3 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox2 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.hCH01TextBox = new C1.Win.C1Input.C1TextBox();
            this.hCH02TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1018TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1014TextBox = new C1.Win.C1Input.C1TextBox();
            this.hCH01ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ1015TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1011TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC702TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1012TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1019TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1016TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC701ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ1013TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC301TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1017TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.btnHC301 = new System.Windows.Forms.Button();
            this.hC201ComboBox = new System.Windows.Forms.ComboBox();
            this.hC801ComboBox = new System.Windows.Forms.ComboBox();
            this.hCI01ComboBox = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.hJ1_2001TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2002TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2003TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2004TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2005TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2006TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2007TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2013TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2015TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2017TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2019TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2020TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2021TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2022TextBox = new C1.Win.C1Input.C1TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.hJ1_2027TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2028TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2029TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2030TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2031TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2032TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2033TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2034TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2035TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2036TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2037TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2038TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2039TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2040TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2041TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2042TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2043TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2044TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2045TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2046TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2047TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2048TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2049TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2050TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2051TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2052TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2053TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2054TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2055TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2056TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2057TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2058TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2059TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2060TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2061TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2062TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1_2063TextBox = new C1.Win.C1Input.C1TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.HJ1002label2 = new System.Windows.Forms.Label();
            this.hJ1_2BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            label316 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label114 = new System.Windows.Forms.Label();
            hC401Label = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            hJ1002Label = new System.Windows.Forms.Label();
            hJ1004Label = new System.Windows.Forms.Label();
            hJ1007Label = new System.Windows.Forms.Label();
            hJ1006Label = new System.Windows.Forms.Label();
            hJ1005Label = new System.Windows.Forms.Label();
            hJ1008Label = new System.Windows.Forms.Label();
            hJ1003Label = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            hJ1011Label = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            hJ1014Label1 = new System.Windows.Forms.Label();
            hJ1014Label = new System.Windows.Forms.Label();
            hJ1012Label = new System.Windows.Forms.Label();
            hC101Label = new System.Windows.Forms.Label();
            label100 = new System.Windows.Forms.Label();
            hJ1018Label = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            hC201Label = new System.Windows.Forms.Label();
            hJ1020Label = new System.Windows.Forms.Label();
            hC301Label = new System.Windows.Forms.Label();
            hJ1019Label = new System.Windows.Forms.Label();
            hC701Label = new System.Windows.Forms.Label();
            hJ1021Label = new System.Windows.Forms.Label();
            hCI01Label = new System.Windows.Forms.Label();
            label202 = new System.Windows.Forms.Label();
            label203 = new System.Windows.Forms.Label();
            label204 = new System.Windows.Forms.Label();
            label205 = new System.Windows.Forms.Label();
            label206 = new System.Windows.Forms.Label();
            hJ1_2001Label = new System.Windows.Forms.Label();
            label207 = new System.Windows.Forms.Label();
            label208 = new System.Windows.Forms.Label();
            hJ1_2002Label = new System.Windows.Forms.Label();
            label209 = new System.Windows.Forms.Label();
            label210 = new System.Windows.Forms.Label();
            hJ1_2003Label = new System.Windows.Forms.Label();
            label211 = new System.Windows.Forms.Label();
            label212 = new System.Windows.Forms.Label();
            hJ1_2004Label = new System.Windows.Forms.Label();
            label213 = new System.Windows.Forms.Label();
            label214 = new System.Windows.Forms.Label();
            hJ1_2005Label = new System.Windows.Forms.Label();
            label215 = new System.Windows.Forms.Label();
            label216 = new System.Windows.Forms.Label();
            hJ1_2006Label = new System.Windows.Forms.Label();
            label217 = new System.Windows.Forms.Label();
            label218 = new System.Windows.Forms.Label();
            hJ1_2007Label = new System.Windows.Forms.Label();
            label219 = new System.Windows.Forms.Label();
            label220 = new System.Windows.Forms.Label();
            hJ1_2013Label = new System.Windows.Forms.Label();
            label221 = new System.Windows.Forms.Label();
            label222 = new System.Windows.Forms.Label();
            hJ1_2015Label = new System.Windows.Forms.Label();
            label223 = new System.Windows.Forms.Label();
            label224 = new System.Windows.Forms.Label();
            hJ1_2017Label = new System.Windows.Forms.Label();
            label225 = new System.Windows.Forms.Label();
            label226 = new System.Windows.Forms.Label();
            hJ1_2019Label = new System.Windows.Forms.Label();
            label227 = new System.Windows.Forms.Label();
            label228 = new System.Windows.Forms.Label();
            hJ1_2020Label = new System.Windows.Forms.Label();
            label229 = new System.Windows.Forms.Label();
            label230 = new System.Windows.Forms.Label();
            hJ1_2021Label = new System.Windows.Forms.Label();
            label231 = new System.Windows.Forms.Label();
            label232 = new System.Windows.Forms.Label();
            hJ1_2022Label = new System.Windows.Forms.Label();
            label233 = new System.Windows.Forms.Label();
            label234 = new System.Windows.Forms.Label();
            label235 = new System.Windows.Forms.Label();
            label236 = new System.Windows.Forms.Label();
            label237 = new System.Windows.Forms.Label();
            label238 = new System.Windows.Forms.Label();
            label239 = new System.Windows.Forms.Label();
            label240 = new System.Windows.Forms.Label();
            label241 = new System.Windows.Forms.Label();
            label242 = new System.Windows.Forms.Label();
            hJ1_2027Label = new System.Windows.Forms.Label();
            label243 = new System.Windows.Forms.Label();
            label244 = new System.Windows.Forms.Label();
            hJ1_2028Label = new System.Windows.Forms.Label();
            label245 = new System.Windows.Forms.Label();
            label246 = new System.Windows.Forms.Label();
            hJ1_2029Label = new System.Windows.Forms.Label();
            label247 = new System.Windows.Forms.Label();
            label248 = new System.Windows.Forms.Label();
            hJ1_2030Label = new System.Windows.Forms.Label();
            label249 = new System.Windows.Forms.Label();
            label250 = new System.Windows.Forms.Label();
            hJ1_2031Label = new System.Windows.Forms.Label();
            label251 = new System.Windows.Forms.Label();
            label252 = new System.Windows.Forms.Label();
            hJ1_2032Label = new System.Windows.Forms.Label();
            label253 = new System.Windows.Forms.Label();
            label254 = new System.Windows.Forms.Label();
            hJ1_2033Label = new System.Windows.Forms.Label();
            label255 = new System.Windows.Forms.Label();
            label256 = new System.Windows.Forms.Label();
            hJ1_2034Label = new System.Windows.Forms.Label();
            label257 = new System.Windows.Forms.Label();
            label258 = new System.Windows.Forms.Label();
            hJ1_2035Label = new System.Windows.Forms.Label();
            label259 = new System.Windows.Forms.Label();
            label260 = new System.Windows.Forms.Label();
            hJ1_2036Label = new System.Windows.Forms.Label();
            label261 = new System.Windows.Forms.Label();
            label262 = new System.Windows.Forms.Label();
            hJ1_2037Label = new System.Windows.Forms.Label();
            label263 = new System.Windows.Forms.Label();
            label264 = new System.Windows.Forms.Label();
            hJ1_2038Label = new System.Windows.Forms.Label();
            label265 = new System.Windows.Forms.Label();
            label266 = new System.Windows.Forms.Label();
            hJ1_2039Label = new System.Windows.Forms.Label();
            label267 = new System.Windows.Forms.Label();
            label268 = new System.Windows.Forms.Label();
            hJ1_2040Label = new System.Windows.Forms.Label();
            label269 = new System.Windows.Forms.Label();
            label270 = new System.Windows.Forms.Label();
            hJ1_2041Label = new System.Windows.Forms.Label();
            label271 = new System.Windows.Forms.Label();
            label272 = new System.Windows.Forms.Label();
            hJ1_2042Label = new System.Windows.Forms.Label();
            label273 = new System.Windows.Forms.Label();
            label274 = new System.Windows.Forms.Label();
            hJ1_2043Label = new System.Windows.Forms.Label();
            label275 = new System.Windows.Forms.Label();
            label276 = new System.Windows.Forms.Label();
            hJ1_2044Label = new System.Windows.Forms.Label();
            label277 = new System.Windows.Forms.Label();
            label278 = new System.Windows.Forms.Label();
            hJ1_2045Label = new System.Windows.Forms.Label();
            label279 = new System.Windows.Forms.Label();
            label280 = new System.Windows.Forms.Label();
            hJ1_2046Label = new System.Windows.Forms.Label();
            label281 = new System.Windows.Forms.Label();
            label282 = new System.Windows.Forms.Label();
            hJ1_2047Label = new System.Windows.Forms.Label();
            label283 = new System.Windows.Forms.Label();
            label284 = new System.Windows.Forms.Label();
            hJ1_2048Label = new System.Windows.Forms.Label();
            label285 = new System.Windows.Forms.Label();
            label286 = new System.Windows.Forms.Label();
            hJ1_2049Label = new System.Windows.Forms.Label();
            label287 = new System.Windows.Forms.Label();
            label288 = new System.Windows.Forms.Label();
            hJ1_2050Label = new System.Windows.Forms.Label();
            label289 = new System.Windows.Forms.Label();
            label290 = new System.Windows.Forms.Label();
            hJ1_2051Label = new System.Windows.Forms.Label();
            label291 = new System.Windows.Forms.Label();
            label292 = new System.Windows.Forms.Label();
            hJ1_2052Label = new System.Windows.Forms.Label();
            label293 = new System.Windows.Forms.Label();
            label294 = new System.Windows.Forms.Label();
            hJ1_2053Label = new System.Windows.Forms.Label();
            label295 = new System.Windows.Forms.Label();
            label296 = new System.Windows.Forms.Label();
            hJ1_2054Label = new System.Windows.Forms.Label();
            label297 = new System.Windows.Forms.Label();
            label298 = new System.Windows.Forms.Label();
            hJ1_2055Label = new System.Windows.Forms.Label();
            label299 = new System.Windows.Forms.Label();
            label300 = new System.Windows.Forms.Label();
            hJ1_2056Label = new System.Windows.Forms.Label();
            label301 = new System.Windows.Forms.Label();
            label302 = new System.Windows.Forms.Label();
            hJ1_2057Label = new System.Windows.Forms.Label();
            label303 = new System.Windows.Forms.Label();
            label304 = new System.Windows.Forms.Label();
            hJ1_2058Label = new System.Windows.Forms.Label();
            label305 = new System.Windows.Forms.Label();
            label306 = new System.Windows.Forms.Label();
            hJ1_2059Label = new System.Windows.Forms.Label();
            label307 = new System.Windows.Forms.Label();
            label308 = new System.Windows.Forms.Label();
            hJ1_2060Label = new System.Windows.Forms.Label();
            label309 = new System.Windows.Forms.Label();
            label310 = new System.Windows.Forms.Label();
            hJ1_2061Label = new System.Windows.Forms.Label();
            label311 = new System.Windows.Forms.Label();
            label312 = new System.Windows.Forms.Label();
            hJ1_2062Label = new System.Windows.Forms.Label();
            label313 = new System.Windows.Forms.Label();
            label314 = new System.Windows.Forms.Label();
            hJ1_2063Label = new System.Windows.Forms.Label();
            label315 = new System.Windows.Forms.Label();
            label201 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1010TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1009TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1008TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1007TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1004TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1006TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1005TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hCH01TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hCH02TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1018TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1014TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1015TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1011TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC702TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1012TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1019TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1016TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1013TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC301TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1017TextBox)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2004TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2005TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2006TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2007TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2013TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2015TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2017TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2019TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2020TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2021TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2022TextBox)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2027TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2028TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2029TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2030TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2031TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2032TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2033TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2034TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2035TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2036TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2037TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2038TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2039TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2040TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2041TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2042TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2043TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2044TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2045TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2046TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2047TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2048TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2049TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2050TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2051TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2052TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2053TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2054TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2055TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2056TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2057TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2058TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2059TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2060TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2061TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2062TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2063TextBox)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2BindingNavigator)).BeginInit();
            this.hJ1_2BindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // hJ1_2BindingSource
            // 
            this.hJ1_2BindingSource.DataMember = "HJ1_2";
            this.hJ1_2BindingSource.DataSource = this.hJ1_2DataSet;
            this.hJ1_2BindingSource.PositionChanged += new System.EventHandler(this.hJ1_2BindingSource_PositionChanged);
            // 
            // hJ1_2DataSet
            // 
            this.hJ1_2DataSet.DataSetName = "HJ1_2DataSet";
            this.hJ1_2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.bindingNavigatorMovePreviousItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMovePreviousItem_MouseDown);
            this.bindingNavigatorMovePreviousItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMovePreviousItem_MouseUp);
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
            this.bindingNavigatorMoveNextItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMoveNextItem_MouseDown);
            this.bindingNavigatorMoveNextItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMoveNextItem_MouseUp);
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
            this.bindingNavigatorAddNewItem.ToolTipText = "添加火电企业";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(34, 32);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前企业记录";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // bindingNavigatorSaveItem
            // 
            this.bindingNavigatorSaveItem.Name = "bindingNavigatorSaveItem";
            this.bindingNavigatorSaveItem.Size = new System.Drawing.Size(34, 32);
            this.bindingNavigatorSaveItem.Text = "保存";
            this.bindingNavigatorSaveItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorSaveItem.ToolTipText = "保存记录";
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
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(34, 32);
            this.toolStripButton1.Text = "查找";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.ToolTipText = "查找某企业并修改";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // bindingNavigatorExitButton
            // 
            this.bindingNavigatorExitButton.Name = "bindingNavigatorExitButton";
            this.bindingNavigatorExitButton.Size = new System.Drawing.Size(34, 32);
            this.bindingNavigatorExitButton.Text = "退出";
            this.bindingNavigatorExitButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorExitButton.ToolTipText = "退出数据录入界面";
            this.bindingNavigatorExitButton.Click += new System.EventHandler(this.bindingNavigatorExitButton_Click);
            // 
            // hJ1_2TableAdapter
            // 
            this.hJ1_2TableAdapter.ClearBeforeFill = true;
            // 
            // hJ1_21TableAdapter
            // 
            this.hJ1_21TableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 723;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(370, 706);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Text = "";
            // 
            // label316
            // 
            label316.AutoSize = true;
            label316.ForeColor = System.Drawing.Color.Red;
            label316.Location = new System.Drawing.Point(300, 706);
            label316.Name = "label316";
            label316.Text = "填写错误：";
            // 
            // buttonC
            // 
            this.buttonC.Location = new System.Drawing.Point(995, 701);
            this.buttonC.Name = "buttonC";
            this.buttonC.Size = new System.Drawing.Size(75, 23);
            this.buttonC.Text = "下一页";
            this.buttonC.UseVisualStyleBackColor = true;
            this.buttonC.TabIndex = 7;
            this.buttonC.Click += new System.EventHandler(this.buttonC_Click);
            // 
            // buttonB
            // 
            this.buttonB.Location = new System.Drawing.Point(910, 701);
            this.buttonB.Name = "buttonB";
            this.buttonB.Size = new System.Drawing.Size(75, 23);
            this.buttonB.Text = "保存";
            this.buttonB.UseVisualStyleBackColor = true;
            this.buttonB.TabIndex = 6;
            this.buttonB.Click += new System.EventHandler(this.buttonB_Click);
            // 
            // HJ3Button
            // 
            this.HJ3Button.Location = new System.Drawing.Point(198, 701);
            this.HJ3Button.Name = "HJ3Button";
            this.HJ3Button.Size = new System.Drawing.Size(90, 23);
            this.HJ3Button.Text = "环年基3表";
            this.HJ3Button.UseVisualStyleBackColor = true;
            this.HJ3Button.TabIndex = 5;
            this.HJ3Button.Click += new System.EventHandler(this.HJ3Button_Click);
            // 
            // HJ2Button
            // 
            this.HJ2Button.Location = new System.Drawing.Point(102, 701);
            this.HJ2Button.Name = "HJ2Button";
            this.HJ2Button.Size = new System.Drawing.Size(90, 23);
            this.HJ2Button.Text = "环年基2表";
            this.HJ2Button.UseVisualStyleBackColor = true;
            this.HJ2Button.TabIndex = 4;
            this.HJ2Button.Click += new System.EventHandler(this.HJ2Button_Click);
            // 
            // HJ1_21Button
            // 
            this.HJ1_21Button.Location = new System.Drawing.Point(6, 701);
            this.HJ1_21Button.Name = "HJ1_21Button";
            this.HJ1_21Button.Size = new System.Drawing.Size(90, 23);
            this.HJ1_21Button.Text = "机组情况";
            this.HJ1_21Button.UseVisualStyleBackColor = true;
            this.HJ1_21Button.TabIndex = 3;
            this.HJ1_21Button.Click += new System.EventHandler(this.HJ1_21Button_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(3, 71);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1078, 624);
            this.tabControl1.TabIndex = 2;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1070, 598);
            this.tabPage1.Text = "企业基本情况";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(626, 177);
            this.groupBox1.TabIndex = 77;
            this.groupBox1.TabStop = false;
            this.groupBox1.Controls.Add(label9);
            this.groupBox1.Controls.Add(label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.hC401CheckBox6);
            this.groupBox1.Controls.Add(this.hJ1002TextBox);
            this.groupBox1.Controls.Add(this.hJ1001TextBox);
            this.groupBox1.Controls.Add(this.hJ1010TextBox);
            this.groupBox1.Controls.Add(label114);
            this.groupBox1.Controls.Add(this.hJ1009TextBox);
            this.groupBox1.Controls.Add(this.hJ1008TextBox);
            this.groupBox1.Controls.Add(this.hJ1007TextBox);
            this.groupBox1.Controls.Add(this.hJ1004TextBox);
            this.groupBox1.Controls.Add(this.hJ1006TextBox);
            this.groupBox1.Controls.Add(this.hJ1005TextBox);
            this.groupBox1.Controls.Add(this.hJ1003TextBox);
            this.groupBox1.Controls.Add(this.hC401CheckBox5);
            this.groupBox1.Controls.Add(this.hC401CheckBox4);
            this.groupBox1.Controls.Add(this.hC401CheckBox3);
            this.groupBox1.Controls.Add(this.hC401CheckBox2);
            this.groupBox1.Controls.Add(this.hC401CheckBox);
            this.groupBox1.Controls.Add(hC401Label);
            this.groupBox1.Controls.Add(label2);
            this.groupBox1.Controls.Add(hJ1002Label);
            this.groupBox1.Controls.Add(hJ1004Label);
            this.groupBox1.Controls.Add(hJ1007Label);
            this.groupBox1.Controls.Add(hJ1006Label);
            this.groupBox1.Controls.Add(hJ1005Label);
            this.groupBox1.Controls.Add(hJ1008Label);
            this.groupBox1.Controls.Add(hJ1003Label);
            this.groupBox1.Controls.Add(label7);
            this.groupBox1.Controls.Add(label5);
            this.groupBox1.Controls.Add(label4);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.ForeColor = System.Drawing.SystemColors.ControlText;
            label9.Location = new System.Drawing.Point(480, 95);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(17, 12);
            label9.TabIndex = 1126;
            label9.Text = "\'\'";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(293, 98);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(17, 12);
            label1.TabIndex = 1125;
            label1.Text = "\'\'";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(120, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 12;
            this.label3.Text = "中心经度";
            // 
            // hC401CheckBox6
            // 
            this.hC401CheckBox6.AutoSize = true;
            this.hC401CheckBox6.Location = new System.Drawing.Point(425, 129);
            this.hC401CheckBox6.Name = "hC401CheckBox6";
            this.hC401CheckBox6.Size = new System.Drawing.Size(60, 16);
            this.hC401CheckBox6.TabIndex = 15;
            this.hC401CheckBox6.Text = "市直属";
            this.hC401CheckBox6.UseVisualStyleBackColor = true;
            this.hC401CheckBox6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1002TextBox
            // 
            this.hJ1002TextBox.AutoSize = false;
            this.hJ1002TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.hJ1002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1002", true));
            this.hJ1002TextBox.EditMask = "aaaaaaaa-a(aa)";
            this.hJ1002TextBox.EmptyAsNull = true;
            this.hJ1002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1002TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1002TextBox.Location = new System.Drawing.Point(237, 18);
            this.hJ1002TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1002TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1002TextBox.Name = "hJ1002TextBox";
            this.hJ1002TextBox.Size = new System.Drawing.Size(239, 20);
            this.hJ1002TextBox.TabIndex = 1;
            this.hJ1002TextBox.Tag = null;
            this.hJ1002TextBox.Leave += new System.EventHandler(this.hJ1002TextBox_Leave);
            this.hJ1002TextBox.Enter += new System.EventHandler(this.hJ1002TextBox_Enter);
            this.hJ1002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_2BindingSource, "HJ1001", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.hJ1001TextBox.Location = new System.Drawing.Point(67, 16);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.Size = new System.Drawing.Size(75, 21);
            this.hJ1001TextBox.TabIndex = 267;
            this.hJ1001TextBox.TabStop = false;
            // 
            // hJ1010TextBox
            // 
            this.hJ1010TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1010", true));
            this.hJ1010TextBox.DataType = typeof(decimal);
            this.hJ1010TextBox.EditMask = "99";
            this.hJ1010TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1010TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1010TextBox.Location = new System.Drawing.Point(445, 95);
            this.hJ1010TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1010TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1010TextBox.Name = "hJ1010TextBox";
            this.hJ1010TextBox.Size = new System.Drawing.Size(34, 21);
            this.hJ1010TextBox.TabIndex = 9;
            this.hJ1010TextBox.Tag = null;
            this.hJ1010TextBox.Leave += new System.EventHandler(this.hJ1010TextBox_Leave);
            this.hJ1010TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Location = new System.Drawing.Point(10, 21);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(53, 12);
            label114.TabIndex = 1124;
            label114.Text = "统计年份";
            // 
            // hJ1009TextBox
            // 
            this.hJ1009TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1009", true));
            this.hJ1009TextBox.DataType = typeof(decimal);
            this.hJ1009TextBox.EditMask = "99";
            this.hJ1009TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1009TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1009TextBox.Location = new System.Drawing.Point(401, 95);
            this.hJ1009TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1009TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1009TextBox.Name = "hJ1009TextBox";
            this.hJ1009TextBox.Size = new System.Drawing.Size(34, 21);
            this.hJ1009TextBox.TabIndex = 8;
            this.hJ1009TextBox.Tag = null;
            this.hJ1009TextBox.Leave += new System.EventHandler(this.hJ1009TextBox_Leave);
            this.hJ1009TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1008TextBox
            // 
            this.hJ1008TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1008", true));
            this.hJ1008TextBox.DataType = typeof(decimal);
            this.hJ1008TextBox.EditMask = "999";
            this.hJ1008TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1008TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1008TextBox.Location = new System.Drawing.Point(361, 95);
            this.hJ1008TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1008TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1008TextBox.Name = "hJ1008TextBox";
            this.hJ1008TextBox.Size = new System.Drawing.Size(34, 21);
            this.hJ1008TextBox.TabIndex = 7;
            this.hJ1008TextBox.Tag = null;
            this.hJ1008TextBox.Leave += new System.EventHandler(this.hJ1008TextBox_Leave);
            this.hJ1008TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1007TextBox
            // 
            this.hJ1007TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1007", true));
            this.hJ1007TextBox.DataType = typeof(decimal);
            this.hJ1007TextBox.EditMask = "99";
            this.hJ1007TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1007TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1007TextBox.Location = new System.Drawing.Point(258, 96);
            this.hJ1007TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1007TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1007TextBox.Name = "hJ1007TextBox";
            this.hJ1007TextBox.Size = new System.Drawing.Size(34, 21);
            this.hJ1007TextBox.TabIndex = 6;
            this.hJ1007TextBox.Tag = null;
            this.hJ1007TextBox.Leave += new System.EventHandler(this.hJ1007TextBox_Leave);
            this.hJ1007TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1004TextBox
            // 
            this.hJ1004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1004", true));
            this.hJ1004TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1004TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ1004TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1004TextBox.Location = new System.Drawing.Point(122, 68);
            this.hJ1004TextBox.MaxLength = 40;
            this.hJ1004TextBox.Name = "hJ1004TextBox";
            this.hJ1004TextBox.Size = new System.Drawing.Size(355, 21);
            this.hJ1004TextBox.TabIndex = 3;
            this.hJ1004TextBox.Tag = null;
            this.hJ1004TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1004TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1004TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1006TextBox
            // 
            this.hJ1006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1006", true));
            this.hJ1006TextBox.DataType = typeof(decimal);
            this.hJ1006TextBox.EditMask = "99";
            this.hJ1006TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1006TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1006TextBox.Location = new System.Drawing.Point(214, 96);
            this.hJ1006TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1006TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1006TextBox.Name = "hJ1006TextBox";
            this.hJ1006TextBox.Size = new System.Drawing.Size(34, 21);
            this.hJ1006TextBox.TabIndex = 5;
            this.hJ1006TextBox.Tag = null;
            this.hJ1006TextBox.Leave += new System.EventHandler(this.hJ1006TextBox_Leave);
            this.hJ1006TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1005TextBox
            // 
            this.hJ1005TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1005", true));
            this.hJ1005TextBox.DataType = typeof(decimal);
            this.hJ1005TextBox.EditMask = "999";
            this.hJ1005TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1005TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1005TextBox.Location = new System.Drawing.Point(174, 96);
            this.hJ1005TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1005TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1005TextBox.Name = "hJ1005TextBox";
            this.hJ1005TextBox.Size = new System.Drawing.Size(34, 21);
            this.hJ1005TextBox.TabIndex = 4;
            this.hJ1005TextBox.Tag = null;
            this.hJ1005TextBox.Leave += new System.EventHandler(this.hJ1005TextBox_Leave);
            this.hJ1005TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1003TextBox
            // 
            this.hJ1003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1003", true));
            this.hJ1003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1003TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ1003TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1003TextBox.Location = new System.Drawing.Point(122, 43);
            this.hJ1003TextBox.MaxLength = 40;
            this.hJ1003TextBox.Name = "hJ1003TextBox";
            this.hJ1003TextBox.Size = new System.Drawing.Size(354, 21);
            this.hJ1003TextBox.TabIndex = 2;
            this.hJ1003TextBox.Tag = null;
            this.hJ1003TextBox.Leave += new System.EventHandler(this.hJ1003TextBox_Leave);
            this.hJ1003TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1003TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // hC401CheckBox5
            // 
            this.hC401CheckBox5.AutoSize = true;
            this.hC401CheckBox5.Location = new System.Drawing.Point(358, 129);
            this.hC401CheckBox5.Name = "hC401CheckBox5";
            this.hC401CheckBox5.Size = new System.Drawing.Size(60, 16);
            this.hC401CheckBox5.TabIndex = 14;
            this.hC401CheckBox5.Text = "企业群";
            this.hC401CheckBox5.UseVisualStyleBackColor = true;
            this.hC401CheckBox5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC401CheckBox4
            // 
            this.hC401CheckBox4.AutoSize = true;
            this.hC401CheckBox4.Location = new System.Drawing.Point(297, 129);
            this.hC401CheckBox4.Name = "hC401CheckBox4";
            this.hC401CheckBox4.Size = new System.Drawing.Size(48, 16);
            this.hC401CheckBox4.TabIndex = 13;
            this.hC401CheckBox4.Text = "县控";
            this.hC401CheckBox4.UseVisualStyleBackColor = true;
            this.hC401CheckBox4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC401CheckBox3
            // 
            this.hC401CheckBox3.AutoSize = true;
            this.hC401CheckBox3.Location = new System.Drawing.Point(240, 129);
            this.hC401CheckBox3.Name = "hC401CheckBox3";
            this.hC401CheckBox3.Size = new System.Drawing.Size(48, 16);
            this.hC401CheckBox3.TabIndex = 12;
            this.hC401CheckBox3.Text = "市控";
            this.hC401CheckBox3.UseVisualStyleBackColor = true;
            this.hC401CheckBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC401CheckBox2
            // 
            this.hC401CheckBox2.AutoSize = true;
            this.hC401CheckBox2.Location = new System.Drawing.Point(184, 129);
            this.hC401CheckBox2.Name = "hC401CheckBox2";
            this.hC401CheckBox2.Size = new System.Drawing.Size(48, 16);
            this.hC401CheckBox2.TabIndex = 11;
            this.hC401CheckBox2.Text = "省控";
            this.hC401CheckBox2.UseVisualStyleBackColor = true;
            this.hC401CheckBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC401CheckBox
            // 
            this.hC401CheckBox.AutoSize = true;
            this.hC401CheckBox.Location = new System.Drawing.Point(122, 129);
            this.hC401CheckBox.Name = "hC401CheckBox";
            this.hC401CheckBox.Size = new System.Drawing.Size(48, 16);
            this.hC401CheckBox.TabIndex = 10;
            this.hC401CheckBox.Text = "国控";
            this.hC401CheckBox.UseVisualStyleBackColor = true;
            this.hC401CheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC401Label
            // 
            hC401Label.AutoSize = true;
            hC401Label.Location = new System.Drawing.Point(3, 130);
            hC401Label.Name = "hC401Label";
            hC401Label.Size = new System.Drawing.Size(113, 12);
            hC401Label.TabIndex = 1122;
            hC401Label.Text = "6.重点污染源标识：";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(6, 102);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(101, 12);
            label2.TabIndex = 1119;
            label2.Text = "4.企业地理位置：";
            // 
            // hJ1002Label
            // 
            hJ1002Label.AutoSize = true;
            hJ1002Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1002Label.Location = new System.Drawing.Point(149, 21);
            hJ1002Label.Name = "hJ1002Label";
            hJ1002Label.Size = new System.Drawing.Size(89, 12);
            hJ1002Label.TabIndex = 63;
            hJ1002Label.Text = "1.企业法人代码";
            // 
            // hJ1004Label
            // 
            hJ1004Label.AutoSize = true;
            hJ1004Label.Location = new System.Drawing.Point(6, 74);
            hJ1004Label.Name = "hJ1004Label";
            hJ1004Label.Size = new System.Drawing.Size(53, 12);
            hJ1004Label.TabIndex = 67;
            hJ1004Label.Text = "3.曾用名";
            // 
            // hJ1007Label
            // 
            hJ1007Label.AutoSize = true;
            hJ1007Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1007Label.Location = new System.Drawing.Point(971, 10);
            hJ1007Label.Name = "hJ1007Label";
            hJ1007Label.Size = new System.Drawing.Size(11, 12);
            hJ1007Label.TabIndex = 15;
            hJ1007Label.Text = "\"";
            // 
            // hJ1006Label
            // 
            hJ1006Label.AutoSize = true;
            hJ1006Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1006Label.Location = new System.Drawing.Point(249, 98);
            hJ1006Label.Name = "hJ1006Label";
            hJ1006Label.Size = new System.Drawing.Size(11, 12);
            hJ1006Label.TabIndex = 13;
            hJ1006Label.Text = "\'";
            // 
            // hJ1005Label
            // 
            hJ1005Label.AutoSize = true;
            hJ1005Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1005Label.Location = new System.Drawing.Point(206, 93);
            hJ1005Label.Name = "hJ1005Label";
            hJ1005Label.Size = new System.Drawing.Size(11, 12);
            hJ1005Label.TabIndex = 10;
            hJ1005Label.Text = "o";
            // 
            // hJ1008Label
            // 
            hJ1008Label.AutoSize = true;
            hJ1008Label.Location = new System.Drawing.Point(310, 99);
            hJ1008Label.Name = "hJ1008Label";
            hJ1008Label.Size = new System.Drawing.Size(53, 12);
            hJ1008Label.TabIndex = 17;
            hJ1008Label.Text = "中心纬度";
            // 
            // hJ1003Label
            // 
            hJ1003Label.AutoSize = true;
            hJ1003Label.Location = new System.Drawing.Point(6, 48);
            hJ1003Label.Name = "hJ1003Label";
            hJ1003Label.Size = new System.Drawing.Size(89, 12);
            hJ1003Label.TabIndex = 73;
            hJ1003Label.Text = "2.企业详细名称";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ForeColor = System.Drawing.SystemColors.ControlText;
            label7.Location = new System.Drawing.Point(393, 92);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(11, 12);
            label7.TabIndex = 58;
            label7.Text = "o";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(435, 95);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(11, 12);
            label5.TabIndex = 59;
            label5.Text = "\'";
            // 
            // label4
            // 
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(974, 43);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(12, 10);
            label4.TabIndex = 60;
            label4.Text = "\"";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(3, 183);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(622, 257);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Controls.Add(this.hCH01TextBox);
            this.groupBox2.Controls.Add(hJ1011Label);
            this.groupBox2.Controls.Add(this.hCH02TextBox);
            this.groupBox2.Controls.Add(this.hJ1018TextBox);
            this.groupBox2.Controls.Add(this.hJ1014TextBox);
            this.groupBox2.Controls.Add(this.hCH01ComboBox);
            this.groupBox2.Controls.Add(this.hJ1015TextBox);
            this.groupBox2.Controls.Add(this.hJ1011TextBox);
            this.groupBox2.Controls.Add(this.hC702TextBox);
            this.groupBox2.Controls.Add(this.hJ1012TextBox);
            this.groupBox2.Controls.Add(label8);
            this.groupBox2.Controls.Add(this.hJ1019TextBox);
            this.groupBox2.Controls.Add(hJ1014Label1);
            this.groupBox2.Controls.Add(this.hJ1016TextBox);
            this.groupBox2.Controls.Add(this.hC701ComboBox);
            this.groupBox2.Controls.Add(hJ1014Label);
            this.groupBox2.Controls.Add(this.hJ1013TextBox);
            this.groupBox2.Controls.Add(this.hC301TextBox);
            this.groupBox2.Controls.Add(hJ1012Label);
            this.groupBox2.Controls.Add(this.hJ1017TextBox);
            this.groupBox2.Controls.Add(this.hC101ComboBox);
            this.groupBox2.Controls.Add(this.btnHC301);
            this.groupBox2.Controls.Add(hC101Label);
            this.groupBox2.Controls.Add(label100);
            this.groupBox2.Controls.Add(hJ1018Label);
            this.groupBox2.Controls.Add(label6);
            this.groupBox2.Controls.Add(hC201Label);
            this.groupBox2.Controls.Add(this.hC201ComboBox);
            this.groupBox2.Controls.Add(hJ1020Label);
            this.groupBox2.Controls.Add(this.hC801ComboBox);
            this.groupBox2.Controls.Add(hC301Label);
            this.groupBox2.Controls.Add(hJ1019Label);
            this.groupBox2.Controls.Add(hC701Label);
            this.groupBox2.Controls.Add(hJ1021Label);
            this.groupBox2.Controls.Add(this.hCI01ComboBox);
            this.groupBox2.Controls.Add(hCI01Label);
            // 
            // hCH01TextBox
            // 
            this.hCH01TextBox.AutoSize = false;
            this.hCH01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HCH01", true));
            this.hCH01TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hCH01TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hCH01TextBox.Location = new System.Drawing.Point(413, 190);
            this.hCH01TextBox.MaxLength = 14;
            this.hCH01TextBox.Name = "hCH01TextBox";
            this.hCH01TextBox.Size = new System.Drawing.Size(197, 20);
            this.hCH01TextBox.TabIndex = 31;
            this.hCH01TextBox.Tag = null;
            this.hCH01TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1011Label
            // 
            hJ1011Label.AutoSize = true;
            hJ1011Label.Location = new System.Drawing.Point(144, 17);
            hJ1011Label.Name = "hJ1011Label";
            hJ1011Label.Size = new System.Drawing.Size(89, 12);
            hJ1011Label.TabIndex = 24;
            hJ1011Label.Text = "5.法人及联系人";
            // 
            // hCH02TextBox
            // 
            this.hCH02TextBox.AutoSize = false;
            this.hCH02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HCH02", true));
            this.hCH02TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hCH02TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hCH02TextBox.Location = new System.Drawing.Point(412, 227);
            this.hCH02TextBox.MaxLength = 40;
            this.hCH02TextBox.Name = "hCH02TextBox";
            this.hCH02TextBox.Size = new System.Drawing.Size(181, 20);
            this.hCH02TextBox.TabIndex = 32;
            this.hCH02TextBox.Tag = null;
            this.hCH02TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1018TextBox
            // 
            this.hJ1018TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1018", true));
            this.hJ1018TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1018TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ1018TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1018TextBox.Location = new System.Drawing.Point(354, 33);
            this.hJ1018TextBox.MaxLength = 60;
            this.hJ1018TextBox.Multiline = true;
            this.hJ1018TextBox.Name = "hJ1018TextBox";
            this.hJ1018TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.hJ1018TextBox.Size = new System.Drawing.Size(256, 48);
            this.hJ1018TextBox.TabIndex = 22;
            this.hJ1018TextBox.Tag = null;
            this.hJ1018TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1018TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1018TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1014TextBox
            // 
            this.hJ1014TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1014", true));
            this.hJ1014TextBox.EditMask = "000000";
            this.hJ1014TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1014TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1014TextBox.Location = new System.Drawing.Point(71, 106);
            this.hJ1014TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1014TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1014TextBox.Name = "hJ1014TextBox";
            this.hJ1014TextBox.Size = new System.Drawing.Size(271, 21);
            this.hJ1014TextBox.TabIndex = 21;
            this.hJ1014TextBox.Tag = null;
            this.hJ1014TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hCH01ComboBox
            // 
            this.hCH01ComboBox.DropDownHeight = 150;
            this.hCH01ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hCH01ComboBox.DropDownWidth = 230;
            this.hCH01ComboBox.FormattingEnabled = true;
            this.hCH01ComboBox.IntegralHeight = false;
            this.hCH01ComboBox.Location = new System.Drawing.Point(414, 227);
            this.hCH01ComboBox.Name = "hCH01ComboBox";
            this.hCH01ComboBox.Size = new System.Drawing.Size(196, 20);
            this.hCH01ComboBox.TabIndex = 32;
            this.hCH01ComboBox.TabStop = false;
            this.hCH01ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hCH01ComboBox_SelectionChangeCommitted);
            this.hCH01ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hCH01ComboBox.Leave += new System.EventHandler(this.hCH01ComboBox_Leave);
            // 
            // hJ1015TextBox
            // 
            this.hJ1015TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1015", true));
            this.hJ1015TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1015TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ1015TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1015TextBox.Location = new System.Drawing.Point(211, 33);
            this.hJ1015TextBox.MaxLength = 10;
            this.hJ1015TextBox.Name = "hJ1015TextBox";
            this.hJ1015TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1015TextBox.TabIndex = 18;
            this.hJ1015TextBox.Tag = null;
            this.hJ1015TextBox.Leave += new System.EventHandler(this.hJ1015TextBox_Leave);
            this.hJ1015TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1015TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1015TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // hJ1011TextBox
            // 
            this.hJ1011TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1011", true));
            this.hJ1011TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1011TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ1011TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1011TextBox.Location = new System.Drawing.Point(71, 33);
            this.hJ1011TextBox.MaxLength = 10;
            this.hJ1011TextBox.Name = "hJ1011TextBox";
            this.hJ1011TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1011TextBox.TabIndex = 15;
            this.hJ1011TextBox.Tag = null;
            this.hJ1011TextBox.Leave += new System.EventHandler(this.hJ1011TextBox_Leave);
            this.hJ1011TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1011TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1011TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // hC702TextBox
            // 
            this.hC702TextBox.AutoSize = false;
            this.hC702TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HC702", true));
            this.hC702TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hC702TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hC702TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hC702TextBox.Location = new System.Drawing.Point(217, 227);
            this.hC702TextBox.MaxLength = 40;
            this.hC702TextBox.Name = "hC702TextBox";
            this.hC702TextBox.Size = new System.Drawing.Size(178, 20);
            this.hC702TextBox.TabIndex = 30;
            this.hC702TextBox.Tag = null;
            this.hC702TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hC702TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC702TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // hJ1012TextBox
            // 
            this.hJ1012TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1012", true));
            this.hJ1012TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1012TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1012TextBox.Location = new System.Drawing.Point(71, 56);
            this.hJ1012TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1012TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1012TextBox.Name = "hJ1012TextBox";
            this.hJ1012TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1012TextBox.TabIndex = 16;
            this.hJ1012TextBox.Tag = null;
            this.hJ1012TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(13, 35);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(29, 12);
            label8.TabIndex = 75;
            label8.Text = "姓名";
            // 
            // hJ1019TextBox
            // 
            this.hJ1019TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1019", true));
            this.hJ1019TextBox.DataType = typeof(decimal);
            this.hJ1019TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(216));
            this.hJ1019TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(216));
            this.hJ1019TextBox.EditMask = "0000";
            this.hJ1019TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1019TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1019TextBox.Location = new System.Drawing.Point(15, 189);
            this.hJ1019TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1019TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1019TextBox.Name = "hJ1019TextBox";
            this.hJ1019TextBox.Size = new System.Drawing.Size(183, 21);
            this.hJ1019TextBox.TabIndex = 27;
            this.hJ1019TextBox.Tag = null;
            this.hJ1019TextBox.Leave += new System.EventHandler(this.hJ1019TextBox_Leave);
            this.hJ1019TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1014Label1
            // 
            hJ1014Label1.AutoSize = true;
            hJ1014Label1.Location = new System.Drawing.Point(17, 108);
            hJ1014Label1.Name = "hJ1014Label1";
            hJ1014Label1.Size = new System.Drawing.Size(53, 12);
            hJ1014Label1.TabIndex = 30;
            hJ1014Label1.Text = "邮政编码";
            // 
            // hJ1016TextBox
            // 
            this.hJ1016TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1016", true));
            this.hJ1016TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1016TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1016TextBox.Location = new System.Drawing.Point(211, 56);
            this.hJ1016TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1016TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1016TextBox.Name = "hJ1016TextBox";
            this.hJ1016TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1016TextBox.TabIndex = 19;
            this.hJ1016TextBox.Tag = null;
            this.hJ1016TextBox.Leave += new System.EventHandler(this.hJ1016TextBox_Leave);
            this.hJ1016TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC701ComboBox
            // 
            this.hC701ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ1_2BindingSource, "HC701", true));
            this.hC701ComboBox.DropDownHeight = 150;
            this.hC701ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC701ComboBox.DropDownWidth = 230;
            this.hC701ComboBox.FormattingEnabled = true;
            this.hC701ComboBox.IntegralHeight = false;
            this.hC701ComboBox.Location = new System.Drawing.Point(218, 190);
            this.hC701ComboBox.Name = "hC701ComboBox";
            this.hC701ComboBox.Size = new System.Drawing.Size(177, 20);
            this.hC701ComboBox.TabIndex = 29;
            this.hC701ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC701ComboBox.SelectedIndexChanged += new System.EventHandler(this.hC701ComboBox_SelectedIndexChanged);
            // 
            // hJ1014Label
            // 
            hJ1014Label.AutoSize = true;
            hJ1014Label.Location = new System.Drawing.Point(17, 82);
            hJ1014Label.Name = "hJ1014Label";
            hJ1014Label.Size = new System.Drawing.Size(29, 12);
            hJ1014Label.TabIndex = 28;
            hJ1014Label.Text = "传真";
            // 
            // hJ1013TextBox
            // 
            this.hJ1013TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1013", true));
            this.hJ1013TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1013TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1013TextBox.Location = new System.Drawing.Point(71, 79);
            this.hJ1013TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1013TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1013TextBox.Name = "hJ1013TextBox";
            this.hJ1013TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1013TextBox.TabIndex = 17;
            this.hJ1013TextBox.Tag = null;
            this.hJ1013TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC301TextBox
            // 
            this.hC301TextBox.AutoSize = false;
            this.hC301TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HC301", true));
            this.hC301TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hC301TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hC301TextBox.Location = new System.Drawing.Point(218, 155);
            this.hC301TextBox.Name = "hC301TextBox";
            this.hC301TextBox.ReadOnly = true;
            this.hC301TextBox.Size = new System.Drawing.Size(159, 20);
            this.hC301TextBox.TabIndex = 25;
            this.hC301TextBox.TabStop = false;
            this.hC301TextBox.Tag = null;
            this.hC301TextBox.Leave += new System.EventHandler(this.hC301TextBox_Leave);
            this.hC301TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1012Label
            // 
            hJ1012Label.AutoSize = true;
            hJ1012Label.Location = new System.Drawing.Point(16, 60);
            hJ1012Label.Name = "hJ1012Label";
            hJ1012Label.Size = new System.Drawing.Size(29, 12);
            hJ1012Label.TabIndex = 26;
            hJ1012Label.Text = "电话";
            // 
            // hJ1017TextBox
            // 
            this.hJ1017TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1017", true));
            this.hJ1017TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1017TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1017TextBox.Location = new System.Drawing.Point(211, 79);
            this.hJ1017TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1017TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1017TextBox.Name = "hJ1017TextBox";
            this.hJ1017TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1017TextBox.TabIndex = 20;
            this.hJ1017TextBox.Tag = null;
            this.hJ1017TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ1_2BindingSource, "HC101", true));
            this.hC101ComboBox.DropDownHeight = 150;
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.DropDownWidth = 80;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.IntegralHeight = false;
            this.hC101ComboBox.Location = new System.Drawing.Point(354, 107);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(256, 20);
            this.hC101ComboBox.TabIndex = 23;
            this.hC101ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC101ComboBox.Leave += new System.EventHandler(this.hC101ComboBox_Leave);
            // 
            // btnHC301
            // 
            this.btnHC301.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnHC301.Location = new System.Drawing.Point(375, 154);
            this.btnHC301.Name = "btnHC301";
            this.btnHC301.Size = new System.Drawing.Size(20, 21);
            this.btnHC301.TabIndex = 25;
            this.btnHC301.Text = "…";
            this.btnHC301.UseVisualStyleBackColor = true;
            this.btnHC301.Click += new System.EventHandler(this.btnHC301_Click);
            // 
            // hC101Label
            // 
            hC101Label.AutoSize = true;
            hC101Label.Location = new System.Drawing.Point(354, 87);
            hC101Label.Name = "hC101Label";
            hC101Label.Size = new System.Drawing.Size(65, 12);
            hC101Label.TabIndex = 40;
            hC101Label.Text = "行政区代码";
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Location = new System.Drawing.Point(411, 176);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(131, 12);
            label100.TabIndex = 257;
            label100.Text = "13.排入污水处理厂代码";
            // 
            // hJ1018Label
            // 
            hJ1018Label.AutoSize = true;
            hJ1018Label.Location = new System.Drawing.Point(348, 17);
            hJ1018Label.Name = "hJ1018Label";
            hJ1018Label.Size = new System.Drawing.Size(149, 12);
            hJ1018Label.TabIndex = 38;
            hJ1018Label.Text = "6.企业详细地址及行政区划";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(217, 176);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(95, 12);
            label6.TabIndex = 255;
            label6.Text = "12.受纳水体代码";
            // 
            // hC201Label
            // 
            hC201Label.AutoSize = true;
            hC201Label.Location = new System.Drawing.Point(13, 143);
            hC201Label.Name = "hC201Label";
            hC201Label.Size = new System.Drawing.Size(89, 12);
            hC201Label.TabIndex = 42;
            hC201Label.Text = "7.登记注册类型";
            // 
            // hC201ComboBox
            // 
            this.hC201ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ1_2BindingSource, "HC201", true));
            this.hC201ComboBox.DropDownHeight = 150;
            this.hC201ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC201ComboBox.FormattingEnabled = true;
            this.hC201ComboBox.IntegralHeight = false;
            this.hC201ComboBox.Location = new System.Drawing.Point(15, 155);
            this.hC201ComboBox.Name = "hC201ComboBox";
            this.hC201ComboBox.Size = new System.Drawing.Size(183, 20);
            this.hC201ComboBox.TabIndex = 24;
            this.hC201ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC201ComboBox.Leave += new System.EventHandler(this.hC201ComboBox_Leave);
            // 
            // hJ1020Label
            // 
            hJ1020Label.AutoSize = true;
            hJ1020Label.Location = new System.Drawing.Point(13, 213);
            hJ1020Label.Name = "hJ1020Label";
            hJ1020Label.Size = new System.Drawing.Size(95, 12);
            hJ1020Label.TabIndex = 53;
            hJ1020Label.Text = "11.排水去向类型";
            // 
            // hC801ComboBox
            // 
            this.hC801ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ1_2BindingSource, "HC801", true));
            this.hC801ComboBox.DropDownHeight = 150;
            this.hC801ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC801ComboBox.DropDownWidth = 230;
            this.hC801ComboBox.FormattingEnabled = true;
            this.hC801ComboBox.IntegralHeight = false;
            this.hC801ComboBox.Location = new System.Drawing.Point(15, 227);
            this.hC801ComboBox.Name = "hC801ComboBox";
            this.hC801ComboBox.Size = new System.Drawing.Size(183, 20);
            this.hC801ComboBox.TabIndex = 28;
            this.hC801ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC801ComboBox_SelectionChangeCommitted);
            this.hC801ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC801ComboBox.Leave += new System.EventHandler(this.hC801ComboBox_Leave);
            // 
            // hC301Label
            // 
            hC301Label.AutoSize = true;
            hC301Label.Location = new System.Drawing.Point(216, 143);
            hC301Label.Name = "hC301Label";
            hC301Label.Size = new System.Drawing.Size(65, 12);
            hC301Label.TabIndex = 44;
            hC301Label.Text = "8.行业类别";
            // 
            // hJ1019Label
            // 
            hJ1019Label.AutoSize = true;
            hJ1019Label.Location = new System.Drawing.Point(13, 176);
            hJ1019Label.Name = "hJ1019Label";
            hJ1019Label.Size = new System.Drawing.Size(71, 12);
            hJ1019Label.TabIndex = 48;
            hJ1019Label.Text = "10.开业时间";
            // 
            // hC701Label
            // 
            hC701Label.AutoSize = true;
            hC701Label.Location = new System.Drawing.Point(218, 213);
            hC701Label.Name = "hC701Label";
            hC701Label.Size = new System.Drawing.Size(77, 12);
            hC701Label.TabIndex = 51;
            hC701Label.Text = "受纳水体名称";
            // 
            // hJ1021Label
            // 
            hJ1021Label.AutoSize = true;
            hJ1021Label.Location = new System.Drawing.Point(413, 213);
            hJ1021Label.Name = "hJ1021Label";
            hJ1021Label.Size = new System.Drawing.Size(113, 12);
            hJ1021Label.TabIndex = 55;
            hJ1021Label.Text = "排入污水处理厂名称";
            // 
            // hCI01ComboBox
            // 
            this.hCI01ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ1_2BindingSource, "HCI01", true));
            this.hCI01ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hCI01ComboBox.FormattingEnabled = true;
            this.hCI01ComboBox.Location = new System.Drawing.Point(415, 155);
            this.hCI01ComboBox.Name = "hCI01ComboBox";
            this.hCI01ComboBox.Size = new System.Drawing.Size(195, 20);
            this.hCI01ComboBox.TabIndex = 26;
            this.hCI01ComboBox.Leave += new System.EventHandler(this.hCI01ComboBox_Leave);
            // 
            // hCI01Label
            // 
            hCI01Label.AutoSize = true;
            hCI01Label.Location = new System.Drawing.Point(415, 143);
            hCI01Label.Name = "hCI01Label";
            hCI01Label.Size = new System.Drawing.Size(65, 12);
            hCI01Label.TabIndex = 46;
            hCI01Label.Text = "9.所属电力集团";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(640, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 15;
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(427, 443);
            this.tableLayoutPanel1.TabIndex = 2;
            this.tableLayoutPanel1.Controls.Add(label202, 0, 0);
            this.tableLayoutPanel1.Controls.Add(label203, 1, 0);
            this.tableLayoutPanel1.Controls.Add(label204, 2, 0);
            this.tableLayoutPanel1.Controls.Add(label205, 3, 0);
            this.tableLayoutPanel1.Controls.Add(label206, 0, 1);
            this.tableLayoutPanel1.Controls.Add(hJ1_2001Label, 1, 1);
            this.tableLayoutPanel1.Controls.Add(label207, 2, 1);
            this.tableLayoutPanel1.Controls.Add(label208, 0, 2);
            this.tableLayoutPanel1.Controls.Add(hJ1_2002Label, 1, 2);
            this.tableLayoutPanel1.Controls.Add(label209, 2, 2);
            this.tableLayoutPanel1.Controls.Add(label210, 0, 3);
            this.tableLayoutPanel1.Controls.Add(hJ1_2003Label, 1, 3);
            this.tableLayoutPanel1.Controls.Add(label211, 2, 3);
            this.tableLayoutPanel1.Controls.Add(label212, 0, 4);
            this.tableLayoutPanel1.Controls.Add(hJ1_2004Label, 1, 4);
            this.tableLayoutPanel1.Controls.Add(label213, 2, 4);
            this.tableLayoutPanel1.Controls.Add(label214, 0, 5);
            this.tableLayoutPanel1.Controls.Add(hJ1_2005Label, 1, 5);
            this.tableLayoutPanel1.Controls.Add(label215, 2, 5);
            this.tableLayoutPanel1.Controls.Add(label216, 0, 6);
            this.tableLayoutPanel1.Controls.Add(hJ1_2006Label, 1, 6);
            this.tableLayoutPanel1.Controls.Add(label217, 2, 6);
            this.tableLayoutPanel1.Controls.Add(label218, 0, 7);
            this.tableLayoutPanel1.Controls.Add(hJ1_2007Label, 1, 7);
            this.tableLayoutPanel1.Controls.Add(label219, 2, 7);
            this.tableLayoutPanel1.Controls.Add(label220, 0, 8);
            this.tableLayoutPanel1.Controls.Add(hJ1_2013Label, 1, 8);
            this.tableLayoutPanel1.Controls.Add(label221, 2, 8);
            this.tableLayoutPanel1.Controls.Add(label222, 0, 9);
            this.tableLayoutPanel1.Controls.Add(hJ1_2015Label, 1, 9);
            this.tableLayoutPanel1.Controls.Add(label223, 2, 9);
            this.tableLayoutPanel1.Controls.Add(label224, 0, 10);
            this.tableLayoutPanel1.Controls.Add(hJ1_2017Label, 1, 10);
            this.tableLayoutPanel1.Controls.Add(label225, 2, 10);
            this.tableLayoutPanel1.Controls.Add(label226, 0, 11);
            this.tableLayoutPanel1.Controls.Add(hJ1_2019Label, 1, 11);
            this.tableLayoutPanel1.Controls.Add(label227, 2, 11);
            this.tableLayoutPanel1.Controls.Add(label228, 0, 12);
            this.tableLayoutPanel1.Controls.Add(hJ1_2020Label, 1, 12);
            this.tableLayoutPanel1.Controls.Add(label229, 2, 12);
            this.tableLayoutPanel1.Controls.Add(label230, 0, 13);
            this.tableLayoutPanel1.Controls.Add(hJ1_2021Label, 1, 13);
            this.tableLayoutPanel1.Controls.Add(label231, 2, 13);
            this.tableLayoutPanel1.Controls.Add(label232, 0, 14);
            this.tableLayoutPanel1.Controls.Add(hJ1_2022Label, 1, 14);
            this.tableLayoutPanel1.Controls.Add(label233, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2001TextBox, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2002TextBox, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2003TextBox, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2004TextBox, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2005TextBox, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2006TextBox, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2007TextBox, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2013TextBox, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2015TextBox, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2017TextBox, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2019TextBox, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2020TextBox, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2021TextBox, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.hJ1_2022TextBox, 3, 14);
            // 
            // label202
            // 
            label202.Dock = System.Windows.Forms.DockStyle.Fill;
            label202.Name = "label202";
            label202.Text = "代码";
            label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label203
            // 
            label203.Dock = System.Windows.Forms.DockStyle.Fill;
            label203.Name = "label203";
            label203.Text = "指标名称";
            label203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label204
            // 
            label204.Dock = System.Windows.Forms.DockStyle.Fill;
            label204.Name = "label204";
            label204.Text = "计量\r\n单位";
            label204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label205
            // 
            label205.Dock = System.Windows.Forms.DockStyle.Fill;
            label205.Name = "label205";
            label205.Text = "本年实际";
            label205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label206
            // 
            label206.Dock = System.Windows.Forms.DockStyle.Fill;
            label206.Name = "label206";
            label206.Text = "1";
            label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2001Label
            // 
            hJ1_2001Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2001Label.Name = "hJ1_2001Label";
            hJ1_2001Label.Text = "工业总产值（现价）";
            hJ1_2001Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label207
            // 
            label207.Dock = System.Windows.Forms.DockStyle.Fill;
            label207.Name = "label207";
            label207.Text = "万元";
            label207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label208
            // 
            label208.Dock = System.Windows.Forms.DockStyle.Fill;
            label208.Name = "label208";
            label208.Text = "2";
            label208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2002Label
            // 
            hJ1_2002Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2002Label.Name = "hJ1_2002Label";
            hJ1_2002Label.Text = "“三废”综合利用产品产值";
            hJ1_2002Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label209
            // 
            label209.Dock = System.Windows.Forms.DockStyle.Fill;
            label209.Name = "label209";
            label209.Text = "万元";
            label209.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label210
            // 
            label210.Dock = System.Windows.Forms.DockStyle.Fill;
            label210.Name = "label210";
            label210.Text = "3";
            label210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2003Label
            // 
            hJ1_2003Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2003Label.Name = "hJ1_2003Label";
            hJ1_2003Label.Text = "企业专职环保人员数";
            hJ1_2003Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label211
            // 
            label211.Dock = System.Windows.Forms.DockStyle.Fill;
            label211.Name = "label211";
            label211.Text = "人";
            label211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label212
            // 
            label212.Dock = System.Windows.Forms.DockStyle.Fill;
            label212.Name = "label212";
            label212.Text = "4";
            label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2004Label
            // 
            hJ1_2004Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2004Label.Name = "hJ1_2004Label";
            hJ1_2004Label.Text = "工业用水量";
            hJ1_2004Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label213
            // 
            label213.Dock = System.Windows.Forms.DockStyle.Fill;
            label213.Name = "label213";
            label213.Text = "吨";
            label213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label214
            // 
            label214.Dock = System.Windows.Forms.DockStyle.Fill;
            label214.Name = "label214";
            label214.Text = "5";
            label214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2005Label
            // 
            hJ1_2005Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2005Label.Name = "hJ1_2005Label";
            hJ1_2005Label.Text = "其中：新鲜用水量";
            hJ1_2005Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label215
            // 
            label215.Dock = System.Windows.Forms.DockStyle.Fill;
            label215.Name = "label215";
            label215.Text = "吨";
            label215.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label216
            // 
            label216.Dock = System.Windows.Forms.DockStyle.Fill;
            label216.Name = "label216";
            label216.Text = "6";
            label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2006Label
            // 
            hJ1_2006Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2006Label.Name = "hJ1_2006Label";
            hJ1_2006Label.Text = "重复用水量";
            hJ1_2006Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label217
            // 
            label217.Dock = System.Windows.Forms.DockStyle.Fill;
            label217.Name = "label217";
            label217.Text = "吨";
            label217.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label218
            // 
            label218.Dock = System.Windows.Forms.DockStyle.Fill;
            label218.Name = "label218";
            label218.Text = "7";
            label218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2007Label
            // 
            hJ1_2007Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2007Label.Name = "hJ1_2007Label";
            hJ1_2007Label.Text = "燃料煤平均硫份";
            hJ1_2007Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label219
            // 
            label219.Dock = System.Windows.Forms.DockStyle.Fill;
            label219.Name = "label219";
            label219.Text = "%";
            label219.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label220
            // 
            label220.Dock = System.Windows.Forms.DockStyle.Fill;
            label220.Name = "label220";
            label220.Text = "8";
            label220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2013Label
            // 
            hJ1_2013Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2013Label.Name = "hJ1_2013Label";
            hJ1_2013Label.Text = "工业锅炉数/蒸吨数";
            hJ1_2013Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label221
            // 
            label221.Dock = System.Windows.Forms.DockStyle.Fill;
            label221.Name = "label221";
            label221.Text = "台/蒸吨";
            label221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label222
            // 
            label222.Dock = System.Windows.Forms.DockStyle.Fill;
            label222.Name = "label222";
            label222.Text = "9";
            label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2015Label
            // 
            hJ1_2015Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2015Label.Name = "hJ1_2015Label";
            hJ1_2015Label.Text = "其中：烟尘排放达标的锅炉数/蒸吨数";
            hJ1_2015Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label223
            // 
            label223.Dock = System.Windows.Forms.DockStyle.Fill;
            label223.Name = "label223";
            label223.Text = "台/蒸吨";
            label223.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label224
            // 
            label224.Dock = System.Windows.Forms.DockStyle.Fill;
            label224.Name = "label224";
            label224.Text = "10";
            label224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2017Label
            // 
            hJ1_2017Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2017Label.Name = "hJ1_2017Label";
            hJ1_2017Label.Text = "二氧化硫排放达标的锅炉数/蒸吨数";
            hJ1_2017Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label225
            // 
            label225.Dock = System.Windows.Forms.DockStyle.Fill;
            label225.Name = "label225";
            label225.Text = "台/蒸吨";
            label225.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label226
            // 
            label226.Dock = System.Windows.Forms.DockStyle.Fill;
            label226.Name = "label226";
            label226.Text = "11";
            label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2019Label
            // 
            hJ1_2019Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2019Label.Name = "hJ1_2019Label";
            hJ1_2019Label.Text = "污水排放口数";
            hJ1_2019Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label227
            // 
            label227.Dock = System.Windows.Forms.DockStyle.Fill;
            label227.Name = "label227";
            label227.Text = "个";
            label227.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label228
            // 
            label228.Dock = System.Windows.Forms.DockStyle.Fill;
            label228.Name = "label228";
            label228.Text = "12";
            label228.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2020Label
            // 
            hJ1_2020Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2020Label.Name = "hJ1_2020Label";
            hJ1_2020Label.Text = "直排海的污水排放口数";
            hJ1_2020Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label229
            // 
            label229.Dock = System.Windows.Forms.DockStyle.Fill;
            label229.Name = "label229";
            label229.Text = "个";
            label229.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label230
            // 
            label230.Dock = System.Windows.Forms.DockStyle.Fill;
            label230.Name = "label230";
            label230.Text = "13";
            label230.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2021Label
            // 
            hJ1_2021Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2021Label.Name = "hJ1_2021Label";
            hJ1_2021Label.Text = "废水污染物在线监测仪器套数";
            hJ1_2021Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label231
            // 
            label231.Dock = System.Windows.Forms.DockStyle.Fill;
            label231.Name = "label231";
            label231.Text = "套";
            label231.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label232
            // 
            label232.Dock = System.Windows.Forms.DockStyle.Fill;
            label232.Name = "label232";
            label232.Text = "14";
            label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2022Label
            // 
            hJ1_2022Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2022Label.Name = "hJ1_2022Label";
            hJ1_2022Label.Text = "废气污染物在线监测仪器套数";
            hJ1_2022Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label233
            // 
            label233.Dock = System.Windows.Forms.DockStyle.Fill;
            label233.Name = "label233";
            label233.Text = "套";
            label233.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2001TextBox
            // 
            this.hJ1_2001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2001", true));
            this.hJ1_2001TextBox.DataType = typeof(decimal);
            this.hJ1_2001TextBox.EmptyAsNull = true;
            this.hJ1_2001TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2001TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2001TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2001TextBox.Name = "hJ1_2001TextBox";
            this.hJ1_2001TextBox.Tag = null;
            this.hJ1_2001TextBox.TabIndex = 0;
            this.hJ1_2001TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2001TextBox.Leave += new System.EventHandler(this.hJ1_2001TextBox_Leave);
            // 
            // hJ1_2002TextBox
            // 
            this.hJ1_2002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2002", true));
            this.hJ1_2002TextBox.DataType = typeof(decimal);
            this.hJ1_2002TextBox.EmptyAsNull = true;
            this.hJ1_2002TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2002TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2002TextBox.Name = "hJ1_2002TextBox";
            this.hJ1_2002TextBox.Tag = null;
            this.hJ1_2002TextBox.TabIndex = 1;
            this.hJ1_2002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2002TextBox.Leave += new System.EventHandler(this.hJ1_2002TextBox_Leave);
            // 
            // hJ1_2003TextBox
            // 
            this.hJ1_2003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2003", true));
            this.hJ1_2003TextBox.DataType = typeof(decimal);
            this.hJ1_2003TextBox.EmptyAsNull = true;
            this.hJ1_2003TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2003TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2003TextBox.Name = "hJ1_2003TextBox";
            this.hJ1_2003TextBox.Tag = null;
            this.hJ1_2003TextBox.TabIndex = 2;
            this.hJ1_2003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2004TextBox
            // 
            this.hJ1_2004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2004", true));
            this.hJ1_2004TextBox.DataType = typeof(decimal);
            this.hJ1_2004TextBox.EmptyAsNull = true;
            this.hJ1_2004TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2004TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2004TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2004TextBox.Name = "hJ1_2004TextBox";
            this.hJ1_2004TextBox.Tag = null;
            this.hJ1_2004TextBox.TabIndex = 3;
            this.hJ1_2004TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2005TextBox
            // 
            this.hJ1_2005TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2005", true));
            this.hJ1_2005TextBox.DataType = typeof(decimal);
            this.hJ1_2005TextBox.EmptyAsNull = true;
            this.hJ1_2005TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2005TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2005TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2005TextBox.Name = "hJ1_2005TextBox";
            this.hJ1_2005TextBox.Tag = null;
            this.hJ1_2005TextBox.TabIndex = 4;
            this.hJ1_2005TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2005TextBox.Leave += new System.EventHandler(this.hJ1_2005TextBox_Leave);
            // 
            // hJ1_2006TextBox
            // 
            this.hJ1_2006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2006", true));
            this.hJ1_2006TextBox.DataType = typeof(decimal);
            this.hJ1_2006TextBox.EmptyAsNull = true;
            this.hJ1_2006TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2006TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2006TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2006TextBox.Name = "hJ1_2006TextBox";
            this.hJ1_2006TextBox.Tag = null;
            this.hJ1_2006TextBox.TabIndex = 5;
            this.hJ1_2006TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2006TextBox.Leave += new System.EventHandler(this.hJ1_2006TextBox_Leave);
            // 
            // hJ1_2007TextBox
            // 
            this.hJ1_2007TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2007", true));
            this.hJ1_2007TextBox.DataType = typeof(decimal);
            this.hJ1_2007TextBox.EmptyAsNull = true;
            this.hJ1_2007TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2007TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2007TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2007TextBox.Name = "hJ1_2007TextBox";
            this.hJ1_2007TextBox.Tag = null;
            this.hJ1_2007TextBox.TabIndex = 6;
            this.hJ1_2007TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2007TextBox.Leave += new System.EventHandler(this.hJ1_2007TextBox_Leave);
            // 
            // hJ1_2013TextBox
            // 
            this.hJ1_2013TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2013TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2013TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2013TextBox.Name = "hJ1_2013TextBox";
            this.hJ1_2013TextBox.Tag = null;
            this.hJ1_2013TextBox.TabIndex = 7;
            this.hJ1_2013TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2015TextBox
            // 
            this.hJ1_2015TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2015TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2015TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2015TextBox.Name = "hJ1_2015TextBox";
            this.hJ1_2015TextBox.Tag = null;
            this.hJ1_2015TextBox.TabIndex = 8;
            this.hJ1_2015TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2015TextBox.Leave += new System.EventHandler(this.hJ1_2015TextBox_Leave);
            // 
            // hJ1_2017TextBox
            // 
            this.hJ1_2017TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2017TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2017TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2017TextBox.Name = "hJ1_2017TextBox";
            this.hJ1_2017TextBox.Tag = null;
            this.hJ1_2017TextBox.TabIndex = 9;
            this.hJ1_2017TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2017TextBox.Leave += new System.EventHandler(this.hJ1_2017TextBox_Leave);
            // 
            // hJ1_2019TextBox
            // 
            this.hJ1_2019TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2019", true));
            this.hJ1_2019TextBox.DataType = typeof(decimal);
            this.hJ1_2019TextBox.EmptyAsNull = true;
            this.hJ1_2019TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2019TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2019TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2019TextBox.Name = "hJ1_2019TextBox";
            this.hJ1_2019TextBox.Tag = null;
            this.hJ1_2019TextBox.TabIndex = 10;
            this.hJ1_2019TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2020TextBox
            // 
            this.hJ1_2020TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2020", true));
            this.hJ1_2020TextBox.DataType = typeof(decimal);
            this.hJ1_2020TextBox.EmptyAsNull = true;
            this.hJ1_2020TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2020TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2020TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2020TextBox.Name = "hJ1_2020TextBox";
            this.hJ1_2020TextBox.Tag = null;
            this.hJ1_2020TextBox.TabIndex = 11;
            this.hJ1_2020TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2020TextBox.Leave += new System.EventHandler(this.hJ1_2020TextBox_Leave);
            // 
            // hJ1_2021TextBox
            // 
            this.hJ1_2021TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2021", true));
            this.hJ1_2021TextBox.DataType = typeof(decimal);
            this.hJ1_2021TextBox.EmptyAsNull = true;
            this.hJ1_2021TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2021TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2021TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2021TextBox.Name = "hJ1_2021TextBox";
            this.hJ1_2021TextBox.Tag = null;
            this.hJ1_2021TextBox.TabIndex = 12;
            this.hJ1_2021TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2022TextBox
            // 
            this.hJ1_2022TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2022", true));
            this.hJ1_2022TextBox.DataType = typeof(decimal);
            this.hJ1_2022TextBox.EmptyAsNull = true;
            this.hJ1_2022TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2022TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2022TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2022TextBox.Name = "hJ1_2022TextBox";
            this.hJ1_2022TextBox.Tag = null;
            this.hJ1_2022TextBox.TabIndex = 13;
            this.hJ1_2022TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1070, 598);
            this.tabPage3.Text = "污染治理及排放情况";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Controls.Add(this.tableLayoutPanel2);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel2.ColumnCount = 8;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 20;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(992, 588);
            this.tableLayoutPanel2.TabIndex = 0;
            this.tableLayoutPanel2.Controls.Add(label234, 0, 0);
            this.tableLayoutPanel2.Controls.Add(label235, 1, 0);
            this.tableLayoutPanel2.Controls.Add(label236, 2, 0);
            this.tableLayoutPanel2.Controls.Add(label237, 3, 0);
            this.tableLayoutPanel2.Controls.Add(label238, 4, 0);
            this.tableLayoutPanel2.Controls.Add(label239, 5, 0);
            this.tableLayoutPanel2.Controls.Add(label240, 6, 0);
            this.tableLayoutPanel2.Controls.Add(label241, 7, 0);
            this.tableLayoutPanel2.Controls.Add(label242, 0, 1);
            this.tableLayoutPanel2.Controls.Add(hJ1_2027Label, 1, 1);
            this.tableLayoutPanel2.Controls.Add(label243, 2, 1);
            this.tableLayoutPanel2.Controls.Add(label244, 0, 2);
            this.tableLayoutPanel2.Controls.Add(hJ1_2028Label, 1, 2);
            this.tableLayoutPanel2.Controls.Add(label245, 2, 2);
            this.tableLayoutPanel2.Controls.Add(label246, 0, 3);
            this.tableLayoutPanel2.Controls.Add(hJ1_2029Label, 1, 3);
            this.tableLayoutPanel2.Controls.Add(label247, 2, 3);
            this.tableLayoutPanel2.Controls.Add(label248, 0, 4);
            this.tableLayoutPanel2.Controls.Add(hJ1_2030Label, 1, 4);
            this.tableLayoutPanel2.Controls.Add(label249, 2, 4);
            this.tableLayoutPanel2.Controls.Add(label250, 0, 5);
            this.tableLayoutPanel2.Controls.Add(hJ1_2031Label, 1, 5);
            this.tableLayoutPanel2.Controls.Add(label251, 2, 5);
            this.tableLayoutPanel2.Controls.Add(label252, 0, 6);
            this.tableLayoutPanel2.Controls.Add(hJ1_2032Label, 1, 6);
            this.tableLayoutPanel2.Controls.Add(label253, 2, 6);
            this.tableLayoutPanel2.Controls.Add(label254, 0, 7);
            this.tableLayoutPanel2.Controls.Add(hJ1_2033Label, 1, 7);
            this.tableLayoutPanel2.Controls.Add(label255, 2, 7);
            this.tableLayoutPanel2.Controls.Add(label256, 0, 8);
            this.tableLayoutPanel2.Controls.Add(hJ1_2034Label, 1, 8);
            this.tableLayoutPanel2.Controls.Add(label257, 2, 8);
            this.tableLayoutPanel2.Controls.Add(label258, 0, 9);
            this.tableLayoutPanel2.Controls.Add(hJ1_2035Label, 1, 9);
            this.tableLayoutPanel2.Controls.Add(label259, 2, 9);
            this.tableLayoutPanel2.Controls.Add(label260, 0, 10);
            this.tableLayoutPanel2.Controls.Add(hJ1_2036Label, 1, 10);
            this.tableLayoutPanel2.Controls.Add(label261, 2, 10);
            this.tableLayoutPanel2.Controls.Add(label262, 0, 11);
            this.tableLayoutPanel2.Controls.Add(hJ1_2037Label, 1, 11);
            this.tableLayoutPanel2.Controls.Add(label263, 2, 11);
            this.tableLayoutPanel2.Controls.Add(label264, 0, 12);
            this.tableLayoutPanel2.Controls.Add(hJ1_2038Label, 1, 12);
            this.tableLayoutPanel2.Controls.Add(label265, 2, 12);
            this.tableLayoutPanel2.Controls.Add(label266, 0, 13);
            this.tableLayoutPanel2.Controls.Add(hJ1_2039Label, 1, 13);
            this.tableLayoutPanel2.Controls.Add(label267, 2, 13);
            this.tableLayoutPanel2.Controls.Add(label268, 0, 14);
            this.tableLayoutPanel2.Controls.Add(hJ1_2040Label, 1, 14);
            this.tableLayoutPanel2.Controls.Add(label269, 2, 14);
            this.tableLayoutPanel2.Controls.Add(label270, 0, 15);
            this.tableLayoutPanel2.Controls.Add(hJ1_2041Label, 1, 15);
            this.tableLayoutPanel2.Controls.Add(label271, 2, 15);
            this.tableLayoutPanel2.Controls.Add(label272, 0, 16);
            this.tableLayoutPanel2.Controls.Add(hJ1_2042Label, 1, 16);
            this.tableLayoutPanel2.Controls.Add(label273, 2, 16);
            this.tableLayoutPanel2.Controls.Add(label274, 0, 17);
            this.tableLayoutPanel2.Controls.Add(hJ1_2043Label, 1, 17);
            this.tableLayoutPanel2.Controls.Add(label275, 2, 17);
            this.tableLayoutPanel2.Controls.Add(label276, 0, 18);
            this.tableLayoutPanel2.Controls.Add(hJ1_2044Label, 1, 18);
            this.tableLayoutPanel2.Controls.Add(label277, 2, 18);
            this.tableLayoutPanel2.Controls.Add(label278, 0, 19);
            this.tableLayoutPanel2.Controls.Add(hJ1_2045Label, 1, 19);
            this.tableLayoutPanel2.Controls.Add(label279, 2, 19);
            this.tableLayoutPanel2.Controls.Add(label280, 4, 1);
            this.tableLayoutPanel2.Controls.Add(hJ1_2046Label, 5, 1);
            this.tableLayoutPanel2.Controls.Add(label281, 6, 1);
            this.tableLayoutPanel2.Controls.Add(label282, 4, 2);
            this.tableLayoutPanel2.Controls.Add(hJ1_2047Label, 5, 2);
            this.tableLayoutPanel2.Controls.Add(label283, 6, 2);
            this.tableLayoutPanel2.Controls.Add(label284, 4, 3);
            this.tableLayoutPanel2.Controls.Add(hJ1_2048Label, 5, 3);
            this.tableLayoutPanel2.Controls.Add(label285, 6, 3);
            this.tableLayoutPanel2.Controls.Add(label286, 4, 4);
            this.tableLayoutPanel2.Controls.Add(hJ1_2049Label, 5, 4);
            this.tableLayoutPanel2.Controls.Add(label287, 6, 4);
            this.tableLayoutPanel2.Controls.Add(label288, 4, 5);
            this.tableLayoutPanel2.Controls.Add(hJ1_2050Label, 5, 5);
            this.tableLayoutPanel2.Controls.Add(label289, 6, 5);
            this.tableLayoutPanel2.Controls.Add(label290, 4, 6);
            this.tableLayoutPanel2.Controls.Add(hJ1_2051Label, 5, 6);
            this.tableLayoutPanel2.Controls.Add(label291, 6, 6);
            this.tableLayoutPanel2.Controls.Add(label292, 4, 7);
            this.tableLayoutPanel2.Controls.Add(hJ1_2052Label, 5, 7);
            this.tableLayoutPanel2.Controls.Add(label293, 6, 7);
            this.tableLayoutPanel2.Controls.Add(label294, 4, 8);
            this.tableLayoutPanel2.Controls.Add(hJ1_2053Label, 5, 8);
            this.tableLayoutPanel2.Controls.Add(label295, 6, 8);
            this.tableLayoutPanel2.Controls.Add(label296, 4, 9);
            this.tableLayoutPanel2.Controls.Add(hJ1_2054Label, 5, 9);
            this.tableLayoutPanel2.Controls.Add(label297, 6, 9);
            this.tableLayoutPanel2.Controls.Add(label298, 4, 10);
            this.tableLayoutPanel2.Controls.Add(hJ1_2055Label, 5, 10);
            this.tableLayoutPanel2.Controls.Add(label299, 6, 10);
            this.tableLayoutPanel2.Controls.Add(label300, 4, 11);
            this.tableLayoutPanel2.Controls.Add(hJ1_2056Label, 5, 11);
            this.tableLayoutPanel2.Controls.Add(label301, 6, 11);
            this.tableLayoutPanel2.Controls.Add(label302, 4, 12);
            this.tableLayoutPanel2.Controls.Add(hJ1_2057Label, 5, 12);
            this.tableLayoutPanel2.Controls.Add(label303, 6, 12);
            this.tableLayoutPanel2.Controls.Add(label304, 4, 13);
            this.tableLayoutPanel2.Controls.Add(hJ1_2058Label, 5, 13);
            this.tableLayoutPanel2.Controls.Add(label305, 6, 13);
            this.tableLayoutPanel2.Controls.Add(label306, 4, 14);
            this.tableLayoutPanel2.Controls.Add(hJ1_2059Label, 5, 14);
            this.tableLayoutPanel2.Controls.Add(label307, 6, 14);
            this.tableLayoutPanel2.Controls.Add(label308, 4, 15);
            this.tableLayoutPanel2.Controls.Add(hJ1_2060Label, 5, 15);
            this.tableLayoutPanel2.Controls.Add(label309, 6, 15);
            this.tableLayoutPanel2.Controls.Add(label310, 4, 16);
            this.tableLayoutPanel2.Controls.Add(hJ1_2061Label, 5, 16);
            this.tableLayoutPanel2.Controls.Add(label311, 6, 16);
            this.tableLayoutPanel2.Controls.Add(label312, 4, 17);
            this.tableLayoutPanel2.Controls.Add(hJ1_2062Label, 5, 17);
            this.tableLayoutPanel2.Controls.Add(label313, 6, 17);
            this.tableLayoutPanel2.Controls.Add(label314, 4, 18);
            this.tableLayoutPanel2.Controls.Add(hJ1_2063Label, 5, 18);
            this.tableLayoutPanel2.Controls.Add(label315, 6, 18);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2027TextBox, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2028TextBox, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2029TextBox, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2030TextBox, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2031TextBox, 3, 5);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2032TextBox, 3, 6);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2033TextBox, 3, 7);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2034TextBox, 3, 8);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2035TextBox, 3, 9);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2036TextBox, 3, 10);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2037TextBox, 3, 11);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2038TextBox, 3, 12);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2039TextBox, 3, 13);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2040TextBox, 3, 14);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2041TextBox, 3, 15);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2042TextBox, 3, 16);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2043TextBox, 3, 17);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2044TextBox, 3, 18);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2045TextBox, 3, 19);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2046TextBox, 7, 1);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2047TextBox, 7, 2);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2048TextBox, 7, 3);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2049TextBox, 7, 4);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2050TextBox, 7, 5);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2051TextBox, 7, 6);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2052TextBox, 7, 7);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2053TextBox, 7, 8);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2054TextBox, 7, 9);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2055TextBox, 7, 10);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2056TextBox, 7, 11);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2057TextBox, 7, 12);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2058TextBox, 7, 13);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2059TextBox, 7, 14);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2060TextBox, 7, 15);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2061TextBox, 7, 16);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2062TextBox, 7, 17);
            this.tableLayoutPanel2.Controls.Add(this.hJ1_2063TextBox, 7, 18);
            // 
            // label234
            // 
            label234.Dock = System.Windows.Forms.DockStyle.Fill;
            label234.Name = "label234";
            label234.Text = "代码";
            label234.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label235
            // 
            label235.Dock = System.Windows.Forms.DockStyle.Fill;
            label235.Name = "label235";
            label235.Text = "指标名称";
            label235.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label236
            // 
            label236.Dock = System.Windows.Forms.DockStyle.Fill;
            label236.Name = "label236";
            label236.Text = "计量\r\n单位";
            label236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label237
            // 
            label237.Dock = System.Windows.Forms.DockStyle.Fill;
            label237.Name = "label237";
            label237.Text = "本年实际";
            label237.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label238
            // 
            label238.Dock = System.Windows.Forms.DockStyle.Fill;
            label238.Name = "label238";
            label238.Text = "代码";
            label238.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label239
            // 
            label239.Dock = System.Windows.Forms.DockStyle.Fill;
            label239.Name = "label239";
            label239.Text = "指标名称";
            label239.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label240
            // 
            label240.Dock = System.Windows.Forms.DockStyle.Fill;
            label240.Name = "label240";
            label240.Text = "计量\r\n单位";
            label240.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label241
            // 
            label241.Dock = System.Windows.Forms.DockStyle.Fill;
            label241.Name = "label241";
            label241.Text = "本年实际";
            label241.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label242
            // 
            label242.Dock = System.Windows.Forms.DockStyle.Fill;
            label242.Name = "label242";
            label242.Text = "1";
            label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2027Label
            // 
            hJ1_2027Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2027Label.Name = "hJ1_2027Label";
            hJ1_2027Label.Text = "废水治理设施数";
            hJ1_2027Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label243
            // 
            label243.Dock = System.Windows.Forms.DockStyle.Fill;
            label243.Name = "label243";
            label243.Text = "套";
            label243.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label244
            // 
            label244.Dock = System.Windows.Forms.DockStyle.Fill;
            label244.Name = "label244";
            label244.Text = "2";
            label244.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2028Label
            // 
            hJ1_2028Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2028Label.Name = "hJ1_2028Label";
            hJ1_2028Label.Text = "废水治理设施处理能力";
            hJ1_2028Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label245
            // 
            label245.Dock = System.Windows.Forms.DockStyle.Fill;
            label245.Name = "label245";
            label245.Text = "吨/日";
            label245.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label246
            // 
            label246.Dock = System.Windows.Forms.DockStyle.Fill;
            label246.Name = "label246";
            label246.Text = "3";
            label246.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2029Label
            // 
            hJ1_2029Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2029Label.Name = "hJ1_2029Label";
            hJ1_2029Label.Text = "废水治理设施运行费用";
            hJ1_2029Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label247
            // 
            label247.Dock = System.Windows.Forms.DockStyle.Fill;
            label247.Name = "label247";
            label247.Text = "万元";
            label247.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label248
            // 
            label248.Dock = System.Windows.Forms.DockStyle.Fill;
            label248.Name = "label248";
            label248.Text = "4";
            label248.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2030Label
            // 
            hJ1_2030Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2030Label.Name = "hJ1_2030Label";
            hJ1_2030Label.Text = "工业废水处理量";
            hJ1_2030Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label249
            // 
            label249.Dock = System.Windows.Forms.DockStyle.Fill;
            label249.Name = "label249";
            label249.Text = "吨";
            label249.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label250
            // 
            label250.Dock = System.Windows.Forms.DockStyle.Fill;
            label250.Name = "label250";
            label250.Text = "5";
            label250.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2031Label
            // 
            hJ1_2031Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2031Label.Name = "hJ1_2031Label";
            hJ1_2031Label.Text = "工业废水排放量";
            hJ1_2031Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label251
            // 
            label251.Dock = System.Windows.Forms.DockStyle.Fill;
            label251.Name = "label251";
            label251.Text = "吨";
            label251.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label252
            // 
            label252.Dock = System.Windows.Forms.DockStyle.Fill;
            label252.Name = "label252";
            label252.Text = "6";
            label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2032Label
            // 
            hJ1_2032Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2032Label.Name = "hJ1_2032Label";
            hJ1_2032Label.Text = "其中：直接排入海的";
            hJ1_2032Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label253
            // 
            label253.Dock = System.Windows.Forms.DockStyle.Fill;
            label253.Name = "label253";
            label253.Text = "吨";
            label253.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label254
            // 
            label254.Dock = System.Windows.Forms.DockStyle.Fill;
            label254.Name = "label254";
            label254.Text = "7";
            label254.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2033Label
            // 
            hJ1_2033Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2033Label.Name = "hJ1_2033Label";
            hJ1_2033Label.Text = "排入污水处理厂的";
            hJ1_2033Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label255
            // 
            label255.Dock = System.Windows.Forms.DockStyle.Fill;
            label255.Name = "label255";
            label255.Text = "吨";
            label255.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label256
            // 
            label256.Dock = System.Windows.Forms.DockStyle.Fill;
            label256.Name = "label256";
            label256.Text = "8";
            label256.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2034Label
            // 
            hJ1_2034Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2034Label.Name = "hJ1_2034Label";
            hJ1_2034Label.Text = "工业废水排放达标量";
            hJ1_2034Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label257
            // 
            label257.Dock = System.Windows.Forms.DockStyle.Fill;
            label257.Name = "label257";
            label257.Text = "吨";
            label257.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label258
            // 
            label258.Dock = System.Windows.Forms.DockStyle.Fill;
            label258.Name = "label258";
            label258.Text = "9";
            label258.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2035Label
            // 
            hJ1_2035Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2035Label.Name = "hJ1_2035Label";
            hJ1_2035Label.Text = "化学需氧量（去除量）";
            hJ1_2035Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label259
            // 
            label259.Dock = System.Windows.Forms.DockStyle.Fill;
            label259.Name = "label259";
            label259.Text = "千克";
            label259.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label260
            // 
            label260.Dock = System.Windows.Forms.DockStyle.Fill;
            label260.Name = "label260";
            label260.Text = "10";
            label260.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2036Label
            // 
            hJ1_2036Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2036Label.Name = "hJ1_2036Label";
            hJ1_2036Label.Text = "氨氮（去除量）";
            hJ1_2036Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label261
            // 
            label261.Dock = System.Windows.Forms.DockStyle.Fill;
            label261.Name = "label261";
            label261.Text = "千克";
            label261.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label262
            // 
            label262.Dock = System.Windows.Forms.DockStyle.Fill;
            label262.Name = "label262";
            label262.Text = "11";
            label262.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2037Label
            // 
            hJ1_2037Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2037Label.Name = "hJ1_2037Label";
            hJ1_2037Label.Text = "石油类（去除量）";
            hJ1_2037Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label263
            // 
            label263.Dock = System.Windows.Forms.DockStyle.Fill;
            label263.Name = "label263";
            label263.Text = "千克";
            label263.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label264
            // 
            label264.Dock = System.Windows.Forms.DockStyle.Fill;
            label264.Name = "label264";
            label264.Text = "12";
            label264.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2038Label
            // 
            hJ1_2038Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2038Label.Name = "hJ1_2038Label";
            hJ1_2038Label.Text = "挥发酚（去除量）";
            hJ1_2038Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label265
            // 
            label265.Dock = System.Windows.Forms.DockStyle.Fill;
            label265.Name = "label265";
            label265.Text = "千克";
            label265.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label266
            // 
            label266.Dock = System.Windows.Forms.DockStyle.Fill;
            label266.Name = "label266";
            label266.Text = "13";
            label266.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2039Label
            // 
            hJ1_2039Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2039Label.Name = "hJ1_2039Label";
            hJ1_2039Label.Text = "化学需氧量（排放量）";
            hJ1_2039Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label267
            // 
            label267.Dock = System.Windows.Forms.DockStyle.Fill;
            label267.Name = "label267";
            label267.Text = "千克";
            label267.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label268
            // 
            label268.Dock = System.Windows.Forms.DockStyle.Fill;
            label268.Name = "label268";
            label268.Text = "14";
            label268.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2040Label
            // 
            hJ1_2040Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2040Label.Name = "hJ1_2040Label";
            hJ1_2040Label.Text = "氨氮（排放量）";
            hJ1_2040Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label269
            // 
            label269.Dock = System.Windows.Forms.DockStyle.Fill;
            label269.Name = "label269";
            label269.Text = "千克";
            label269.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label270
            // 
            label270.Dock = System.Windows.Forms.DockStyle.Fill;
            label270.Name = "label270";
            label270.Text = "15";
            label270.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2041Label
            // 
            hJ1_2041Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2041Label.Name = "hJ1_2041Label";
            hJ1_2041Label.Text = "石油类（排放量）";
            hJ1_2041Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label271
            // 
            label271.Dock = System.Windows.Forms.DockStyle.Fill;
            label271.Name = "label271";
            label271.Text = "千克";
            label271.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label272
            // 
            label272.Dock = System.Windows.Forms.DockStyle.Fill;
            label272.Name = "label272";
            label272.Text = "16";
            label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2042Label
            // 
            hJ1_2042Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2042Label.Name = "hJ1_2042Label";
            hJ1_2042Label.Text = "挥发酚（排放量）";
            hJ1_2042Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label273
            // 
            label273.Dock = System.Windows.Forms.DockStyle.Fill;
            label273.Name = "label273";
            label273.Text = "千克";
            label273.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label274
            // 
            label274.Dock = System.Windows.Forms.DockStyle.Fill;
            label274.Name = "label274";
            label274.Text = "17";
            label274.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2043Label
            // 
            hJ1_2043Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2043Label.Name = "hJ1_2043Label";
            hJ1_2043Label.Text = "废气治理设施数";
            hJ1_2043Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label275
            // 
            label275.Dock = System.Windows.Forms.DockStyle.Fill;
            label275.Name = "label275";
            label275.Text = "套";
            label275.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label276
            // 
            label276.Dock = System.Windows.Forms.DockStyle.Fill;
            label276.Name = "label276";
            label276.Text = "18";
            label276.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2044Label
            // 
            hJ1_2044Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2044Label.Name = "hJ1_2044Label";
            hJ1_2044Label.Text = "其中：脱硫设施数";
            hJ1_2044Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label277
            // 
            label277.Dock = System.Windows.Forms.DockStyle.Fill;
            label277.Name = "label277";
            label277.Text = "套";
            label277.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label278
            // 
            label278.Dock = System.Windows.Forms.DockStyle.Fill;
            label278.Name = "label278";
            label278.Text = "19";
            label278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2045Label
            // 
            hJ1_2045Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2045Label.Name = "hJ1_2045Label";
            hJ1_2045Label.Text = "废气治理设施处理能力";
            hJ1_2045Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label279
            // 
            label279.Dock = System.Windows.Forms.DockStyle.Fill;
            label279.Name = "label279";
            label279.Text = "标立方米/时";
            label279.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label280
            // 
            label280.Dock = System.Windows.Forms.DockStyle.Fill;
            label280.Name = "label280";
            label280.Text = "20";
            label280.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2046Label
            // 
            hJ1_2046Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2046Label.Name = "hJ1_2046Label";
            hJ1_2046Label.Text = "其中：脱硫设施脱硫能力";
            hJ1_2046Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label281
            // 
            label281.Dock = System.Windows.Forms.DockStyle.Fill;
            label281.Name = "label281";
            label281.Text = "千克/时";
            label281.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label282
            // 
            label282.Dock = System.Windows.Forms.DockStyle.Fill;
            label282.Name = "label282";
            label282.Text = "21";
            label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2047Label
            // 
            hJ1_2047Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2047Label.Name = "hJ1_2047Label";
            hJ1_2047Label.Text = "废气治理设施运行费用";
            hJ1_2047Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label283
            // 
            label283.Dock = System.Windows.Forms.DockStyle.Fill;
            label283.Name = "label283";
            label283.Text = "万元";
            label283.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label284
            // 
            label284.Dock = System.Windows.Forms.DockStyle.Fill;
            label284.Name = "label284";
            label284.Text = "22";
            label284.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2048Label
            // 
            hJ1_2048Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2048Label.Name = "hJ1_2048Label";
            hJ1_2048Label.Text = "其中：脱硫设施运行费用";
            hJ1_2048Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label285
            // 
            label285.Dock = System.Windows.Forms.DockStyle.Fill;
            label285.Name = "label285";
            label285.Text = "万元";
            label285.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label286
            // 
            label286.Dock = System.Windows.Forms.DockStyle.Fill;
            label286.Name = "label286";
            label286.Text = "23";
            label286.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2049Label
            // 
            hJ1_2049Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2049Label.Name = "hJ1_2049Label";
            hJ1_2049Label.Text = "工业固体废物产生量";
            hJ1_2049Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label287
            // 
            label287.Dock = System.Windows.Forms.DockStyle.Fill;
            label287.Name = "label287";
            label287.Text = "吨";
            label287.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label288
            // 
            label288.Dock = System.Windows.Forms.DockStyle.Fill;
            label288.Name = "label288";
            label288.Text = "24";
            label288.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2050Label
            // 
            hJ1_2050Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2050Label.Name = "hJ1_2050Label";
            hJ1_2050Label.Text = "工业固体废物产生量粉煤灰";
            hJ1_2050Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label289
            // 
            label289.Dock = System.Windows.Forms.DockStyle.Fill;
            label289.Name = "label289";
            label289.Text = "吨";
            label289.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label290
            // 
            label290.Dock = System.Windows.Forms.DockStyle.Fill;
            label290.Name = "label290";
            label290.Text = "25";
            label290.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2051Label
            // 
            hJ1_2051Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2051Label.Name = "hJ1_2051Label";
            hJ1_2051Label.Text = "工业固体废物产生量炉渣";
            hJ1_2051Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label291
            // 
            label291.Dock = System.Windows.Forms.DockStyle.Fill;
            label291.Name = "label291";
            label291.Text = "吨";
            label291.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label292
            // 
            label292.Dock = System.Windows.Forms.DockStyle.Fill;
            label292.Name = "label292";
            label292.Text = "26";
            label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2052Label
            // 
            hJ1_2052Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2052Label.Name = "hJ1_2052Label";
            hJ1_2052Label.Text = "工业固体废物产生量煤矸石";
            hJ1_2052Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label293
            // 
            label293.Dock = System.Windows.Forms.DockStyle.Fill;
            label293.Name = "label293";
            label293.Text = "吨";
            label293.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label294
            // 
            label294.Dock = System.Windows.Forms.DockStyle.Fill;
            label294.Name = "label294";
            label294.Text = "27";
            label294.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2053Label
            // 
            hJ1_2053Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2053Label.Name = "hJ1_2053Label";
            hJ1_2053Label.Text = "工业固体废物产生量脱硫石膏";
            hJ1_2053Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label295
            // 
            label295.Dock = System.Windows.Forms.DockStyle.Fill;
            label295.Name = "label295";
            label295.Text = "吨";
            label295.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label296
            // 
            label296.Dock = System.Windows.Forms.DockStyle.Fill;
            label296.Name = "label296";
            label296.Text = "28";
            label296.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2054Label
            // 
            hJ1_2054Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2054Label.Name = "hJ1_2054Label";
            hJ1_2054Label.Text = "工业固体废物综合利用量";
            hJ1_2054Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label297
            // 
            label297.Dock = System.Windows.Forms.DockStyle.Fill;
            label297.Name = "label297";
            label297.Text = "吨";
            label297.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label298
            // 
            label298.Dock = System.Windows.Forms.DockStyle.Fill;
            label298.Name = "label298";
            label298.Text = "29";
            label298.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2055Label
            // 
            hJ1_2055Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2055Label.Name = "hJ1_2055Label";
            hJ1_2055Label.Text = "工业固体废物综合利用量粉煤灰";
            hJ1_2055Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label299
            // 
            label299.Dock = System.Windows.Forms.DockStyle.Fill;
            label299.Name = "label299";
            label299.Text = "吨";
            label299.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label300
            // 
            label300.Dock = System.Windows.Forms.DockStyle.Fill;
            label300.Name = "label300";
            label300.Text = "30";
            label300.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2056Label
            // 
            hJ1_2056Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2056Label.Name = "hJ1_2056Label";
            hJ1_2056Label.Text = "工业固体废物综合利用量炉渣";
            hJ1_2056Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label301
            // 
            label301.Dock = System.Windows.Forms.DockStyle.Fill;
            label301.Name = "label301";
            label301.Text = "吨";
            label301.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label302
            // 
            label302.Dock = System.Windows.Forms.DockStyle.Fill;
            label302.Name = "label302";
            label302.Text = "31";
            label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2057Label
            // 
            hJ1_2057Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2057Label.Name = "hJ1_2057Label";
            hJ1_2057Label.Text = "工业固体废物综合利用量煤矸石";
            hJ1_2057Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label303
            // 
            label303.Dock = System.Windows.Forms.DockStyle.Fill;
            label303.Name = "label303";
            label303.Text = "吨";
            label303.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label304
            // 
            label304.Dock = System.Windows.Forms.DockStyle.Fill;
            label304.Name = "label304";
            label304.Text = "32";
            label304.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2058Label
            // 
            hJ1_2058Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2058Label.Name = "hJ1_2058Label";
            hJ1_2058Label.Text = "工业固体废物综合利用量脱硫石膏";
            hJ1_2058Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label305
            // 
            label305.Dock = System.Windows.Forms.DockStyle.Fill;
            label305.Name = "label305";
            label305.Text = "吨";
            label305.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label306
            // 
            label306.Dock = System.Windows.Forms.DockStyle.Fill;
            label306.Name = "label306";
            label306.Text = "33";
            label306.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2059Label
            // 
            hJ1_2059Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2059Label.Name = "hJ1_2059Label";
            hJ1_2059Label.Text = "其中：综合利用往年贮存量";
            hJ1_2059Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label307
            // 
            label307.Dock = System.Windows.Forms.DockStyle.Fill;
            label307.Name = "label307";
            label307.Text = "吨";
            label307.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label308
            // 
            label308.Dock = System.Windows.Forms.DockStyle.Fill;
            label308.Name = "label308";
            label308.Text = "34";
            label308.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2060Label
            // 
            hJ1_2060Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2060Label.Name = "hJ1_2060Label";
            hJ1_2060Label.Text = "工业固体废物贮存量";
            hJ1_2060Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label309
            // 
            label309.Dock = System.Windows.Forms.DockStyle.Fill;
            label309.Name = "label309";
            label309.Text = "吨";
            label309.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label310
            // 
            label310.Dock = System.Windows.Forms.DockStyle.Fill;
            label310.Name = "label310";
            label310.Text = "35";
            label310.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2061Label
            // 
            hJ1_2061Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2061Label.Name = "hJ1_2061Label";
            hJ1_2061Label.Text = "工业固体废物处置量";
            hJ1_2061Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label311
            // 
            label311.Dock = System.Windows.Forms.DockStyle.Fill;
            label311.Name = "label311";
            label311.Text = "吨";
            label311.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label312
            // 
            label312.Dock = System.Windows.Forms.DockStyle.Fill;
            label312.Name = "label312";
            label312.Text = "36";
            label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2062Label
            // 
            hJ1_2062Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2062Label.Name = "hJ1_2062Label";
            hJ1_2062Label.Text = "其中：危险废物处置量";
            hJ1_2062Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label313
            // 
            label313.Dock = System.Windows.Forms.DockStyle.Fill;
            label313.Name = "label313";
            label313.Text = "吨";
            label313.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label314
            // 
            label314.Dock = System.Windows.Forms.DockStyle.Fill;
            label314.Name = "label314";
            label314.Text = "37";
            label314.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2063Label
            // 
            hJ1_2063Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ1_2063Label.Name = "hJ1_2063Label";
            hJ1_2063Label.Text = "其中：送往集中处置厂处置量";
            hJ1_2063Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label315
            // 
            label315.Dock = System.Windows.Forms.DockStyle.Fill;
            label315.Name = "label315";
            label315.Text = "吨";
            label315.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1_2027TextBox
            // 
            this.hJ1_2027TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2027", true));
            this.hJ1_2027TextBox.DataType = typeof(decimal);
            this.hJ1_2027TextBox.EmptyAsNull = true;
            this.hJ1_2027TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2027TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2027TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2027TextBox.Name = "hJ1_2027TextBox";
            this.hJ1_2027TextBox.Tag = null;
            this.hJ1_2027TextBox.TabIndex = 0;
            this.hJ1_2027TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2028TextBox
            // 
            this.hJ1_2028TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2028", true));
            this.hJ1_2028TextBox.DataType = typeof(decimal);
            this.hJ1_2028TextBox.EmptyAsNull = true;
            this.hJ1_2028TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2028TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2028TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2028TextBox.Name = "hJ1_2028TextBox";
            this.hJ1_2028TextBox.Tag = null;
            this.hJ1_2028TextBox.TabIndex = 1;
            this.hJ1_2028TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2029TextBox
            // 
            this.hJ1_2029TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2029", true));
            this.hJ1_2029TextBox.DataType = typeof(decimal);
            this.hJ1_2029TextBox.EmptyAsNull = true;
            this.hJ1_2029TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2029TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2029TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2029TextBox.Name = "hJ1_2029TextBox";
            this.hJ1_2029TextBox.Tag = null;
            this.hJ1_2029TextBox.TabIndex = 2;
            this.hJ1_2029TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2030TextBox
            // 
            this.hJ1_2030TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2030", true));
            this.hJ1_2030TextBox.DataType = typeof(decimal);
            this.hJ1_2030TextBox.EmptyAsNull = true;
            this.hJ1_2030TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2030TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2030TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2030TextBox.Name = "hJ1_2030TextBox";
            this.hJ1_2030TextBox.Tag = null;
            this.hJ1_2030TextBox.TabIndex = 3;
            this.hJ1_2030TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2031TextBox
            // 
            this.hJ1_2031TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2031", true));
            this.hJ1_2031TextBox.DataType = typeof(decimal);
            this.hJ1_2031TextBox.EmptyAsNull = true;
            this.hJ1_2031TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2031TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2031TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2031TextBox.Name = "hJ1_2031TextBox";
            this.hJ1_2031TextBox.Tag = null;
            this.hJ1_2031TextBox.TabIndex = 4;
            this.hJ1_2031TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2031TextBox.Leave += new System.EventHandler(this.hJ1_2031TextBox_Leave);
            // 
            // hJ1_2032TextBox
            // 
            this.hJ1_2032TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2032", true));
            this.hJ1_2032TextBox.DataType = typeof(decimal);
            this.hJ1_2032TextBox.EmptyAsNull = true;
            this.hJ1_2032TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2032TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2032TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2032TextBox.Name = "hJ1_2032TextBox";
            this.hJ1_2032TextBox.Tag = null;
            this.hJ1_2032TextBox.TabIndex = 5;
            this.hJ1_2032TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2032TextBox.Leave += new System.EventHandler(this.hJ1_2032TextBox_Leave);
            // 
            // hJ1_2033TextBox
            // 
            this.hJ1_2033TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2033", true));
            this.hJ1_2033TextBox.DataType = typeof(decimal);
            this.hJ1_2033TextBox.EmptyAsNull = true;
            this.hJ1_2033TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2033TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2033TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2033TextBox.Name = "hJ1_2033TextBox";
            this.hJ1_2033TextBox.Tag = null;
            this.hJ1_2033TextBox.TabIndex = 6;
            this.hJ1_2033TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2033TextBox.Leave += new System.EventHandler(this.hJ1_2033TextBox_Leave);
            // 
            // hJ1_2034TextBox
            // 
            this.hJ1_2034TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2034", true));
            this.hJ1_2034TextBox.DataType = typeof(decimal);
            this.hJ1_2034TextBox.EmptyAsNull = true;
            this.hJ1_2034TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2034TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2034TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2034TextBox.Name = "hJ1_2034TextBox";
            this.hJ1_2034TextBox.Tag = null;
            this.hJ1_2034TextBox.TabIndex = 7;
            this.hJ1_2034TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2034TextBox.Leave += new System.EventHandler(this.hJ1_2034TextBox_Leave);
            // 
            // hJ1_2035TextBox
            // 
            this.hJ1_2035TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2035", true));
            this.hJ1_2035TextBox.DataType = typeof(decimal);
            this.hJ1_2035TextBox.EmptyAsNull = true;
            this.hJ1_2035TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2035TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2035TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2035TextBox.Name = "hJ1_2035TextBox";
            this.hJ1_2035TextBox.Tag = null;
            this.hJ1_2035TextBox.TabIndex = 8;
            this.hJ1_2035TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2036TextBox
            // 
            this.hJ1_2036TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2036", true));
            this.hJ1_2036TextBox.DataType = typeof(decimal);
            this.hJ1_2036TextBox.EmptyAsNull = true;
            this.hJ1_2036TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2036TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2036TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2036TextBox.Name = "hJ1_2036TextBox";
            this.hJ1_2036TextBox.Tag = null;
            this.hJ1_2036TextBox.TabIndex = 9;
            this.hJ1_2036TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2037TextBox
            // 
            this.hJ1_2037TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2037", true));
            this.hJ1_2037TextBox.DataType = typeof(decimal);
            this.hJ1_2037TextBox.EmptyAsNull = true;
            this.hJ1_2037TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2037TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2037TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2037TextBox.Name = "hJ1_2037TextBox";
            this.hJ1_2037TextBox.Tag = null;
            this.hJ1_2037TextBox.TabIndex = 10;
            this.hJ1_2037TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2038TextBox
            // 
            this.hJ1_2038TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2038", true));
            this.hJ1_2038TextBox.DataType = typeof(decimal);
            this.hJ1_2038TextBox.EmptyAsNull = true;
            this.hJ1_2038TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2038TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2038TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2038TextBox.Name = "hJ1_2038TextBox";
            this.hJ1_2038TextBox.Tag = null;
            this.hJ1_2038TextBox.TabIndex = 11;
            this.hJ1_2038TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2039TextBox
            // 
            this.hJ1_2039TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2039", true));
            this.hJ1_2039TextBox.DataType = typeof(decimal);
            this.hJ1_2039TextBox.EmptyAsNull = true;
            this.hJ1_2039TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2039TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2039TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2039TextBox.Name = "hJ1_2039TextBox";
            this.hJ1_2039TextBox.Tag = null;
            this.hJ1_2039TextBox.TabIndex = 12;
            this.hJ1_2039TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2040TextBox
            // 
            this.hJ1_2040TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2040", true));
            this.hJ1_2040TextBox.DataType = typeof(decimal);
            this.hJ1_2040TextBox.EmptyAsNull = true;
            this.hJ1_2040TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2040TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2040TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2040TextBox.Name = "hJ1_2040TextBox";
            this.hJ1_2040TextBox.Tag = null;
            this.hJ1_2040TextBox.TabIndex = 13;
            this.hJ1_2040TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2041TextBox
            // 
            this.hJ1_2041TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2041", true));
            this.hJ1_2041TextBox.DataType = typeof(decimal);
            this.hJ1_2041TextBox.EmptyAsNull = true;
            this.hJ1_2041TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2041TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2041TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2041TextBox.Name = "hJ1_2041TextBox";
            this.hJ1_2041TextBox.Tag = null;
            this.hJ1_2041TextBox.TabIndex = 14;
            this.hJ1_2041TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2042TextBox
            // 
            this.hJ1_2042TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2042", true));
            this.hJ1_2042TextBox.DataType = typeof(decimal);
            this.hJ1_2042TextBox.EmptyAsNull = true;
            this.hJ1_2042TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2042TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2042TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2042TextBox.Name = "hJ1_2042TextBox";
            this.hJ1_2042TextBox.Tag = null;
            this.hJ1_2042TextBox.TabIndex = 15;
            this.hJ1_2042TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2043TextBox
            // 
            this.hJ1_2043TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2043", true));
            this.hJ1_2043TextBox.DataType = typeof(decimal);
            this.hJ1_2043TextBox.EmptyAsNull = true;
            this.hJ1_2043TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2043TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2043TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2043TextBox.Name = "hJ1_2043TextBox";
            this.hJ1_2043TextBox.Tag = null;
            this.hJ1_2043TextBox.TabIndex = 16;
            this.hJ1_2043TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2044TextBox
            // 
            this.hJ1_2044TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2044", true));
            this.hJ1_2044TextBox.DataType = typeof(decimal);
            this.hJ1_2044TextBox.EmptyAsNull = true;
            this.hJ1_2044TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2044TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2044TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2044TextBox.Name = "hJ1_2044TextBox";
            this.hJ1_2044TextBox.Tag = null;
            this.hJ1_2044TextBox.TabIndex = 17;
            this.hJ1_2044TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2044TextBox.Leave += new System.EventHandler(this.hJ1_2044TextBox_Leave);
            // 
            // hJ1_2045TextBox
            // 
            this.hJ1_2045TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2045", true));
            this.hJ1_2045TextBox.DataType = typeof(decimal);
            this.hJ1_2045TextBox.EmptyAsNull = true;
            this.hJ1_2045TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2045TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2045TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2045TextBox.Name = "hJ1_2045TextBox";
            this.hJ1_2045TextBox.Tag = null;
            this.hJ1_2045TextBox.TabIndex = 18;
            this.hJ1_2045TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2046TextBox
            // 
            this.hJ1_2046TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2046", true));
            this.hJ1_2046TextBox.DataType = typeof(decimal);
            this.hJ1_2046TextBox.EmptyAsNull = true;
            this.hJ1_2046TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2046TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2046TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2046TextBox.Name = "hJ1_2046TextBox";
            this.hJ1_2046TextBox.Tag = null;
            this.hJ1_2046TextBox.TabIndex = 19;
            this.hJ1_2046TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2047TextBox
            // 
            this.hJ1_2047TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2047", true));
            this.hJ1_2047TextBox.DataType = typeof(decimal);
            this.hJ1_2047TextBox.EmptyAsNull = true;
            this.hJ1_2047TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2047TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2047TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2047TextBox.Name = "hJ1_2047TextBox";
            this.hJ1_2047TextBox.Tag = null;
            this.hJ1_2047TextBox.TabIndex = 20;
            this.hJ1_2047TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2048TextBox
            // 
            this.hJ1_2048TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2048", true));
            this.hJ1_2048TextBox.DataType = typeof(decimal);
            this.hJ1_2048TextBox.EmptyAsNull = true;
            this.hJ1_2048TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2048TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2048TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2048TextBox.Name = "hJ1_2048TextBox";
            this.hJ1_2048TextBox.Tag = null;
            this.hJ1_2048TextBox.TabIndex = 21;
            this.hJ1_2048TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2048TextBox.Leave += new System.EventHandler(this.hJ1_2048TextBox_Leave);
            // 
            // hJ1_2049TextBox
            // 
            this.hJ1_2049TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2049", true));
            this.hJ1_2049TextBox.DataType = typeof(decimal);
            this.hJ1_2049TextBox.EmptyAsNull = true;
            this.hJ1_2049TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2049TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2049TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2049TextBox.Name = "hJ1_2049TextBox";
            this.hJ1_2049TextBox.Tag = null;
            this.hJ1_2049TextBox.TabIndex = 22;
            this.hJ1_2049TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2050TextBox
            // 
            this.hJ1_2050TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2050", true));
            this.hJ1_2050TextBox.DataType = typeof(decimal);
            this.hJ1_2050TextBox.EmptyAsNull = true;
            this.hJ1_2050TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2050TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2050TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2050TextBox.Name = "hJ1_2050TextBox";
            this.hJ1_2050TextBox.Tag = null;
            this.hJ1_2050TextBox.TabIndex = 23;
            this.hJ1_2050TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2050TextBox.Leave += new System.EventHandler(this.hJ1_2050TextBox_Leave);
            // 
            // hJ1_2051TextBox
            // 
            this.hJ1_2051TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2051", true));
            this.hJ1_2051TextBox.DataType = typeof(decimal);
            this.hJ1_2051TextBox.EmptyAsNull = true;
            this.hJ1_2051TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2051TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2051TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2051TextBox.Name = "hJ1_2051TextBox";
            this.hJ1_2051TextBox.Tag = null;
            this.hJ1_2051TextBox.TabIndex = 24;
            this.hJ1_2051TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2051TextBox.Leave += new System.EventHandler(this.hJ1_2051TextBox_Leave);
            // 
            // hJ1_2052TextBox
            // 
            this.hJ1_2052TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2052", true));
            this.hJ1_2052TextBox.DataType = typeof(decimal);
            this.hJ1_2052TextBox.EmptyAsNull = true;
            this.hJ1_2052TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2052TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2052TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2052TextBox.Name = "hJ1_2052TextBox";
            this.hJ1_2052TextBox.Tag = null;
            this.hJ1_2052TextBox.TabIndex = 25;
            this.hJ1_2052TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2052TextBox.Leave += new System.EventHandler(this.hJ1_2052TextBox_Leave);
            // 
            // hJ1_2053TextBox
            // 
            this.hJ1_2053TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2053", true));
            this.hJ1_2053TextBox.DataType = typeof(decimal);
            this.hJ1_2053TextBox.EmptyAsNull = true;
            this.hJ1_2053TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2053TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2053TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2053TextBox.Name = "hJ1_2053TextBox";
            this.hJ1_2053TextBox.Tag = null;
            this.hJ1_2053TextBox.TabIndex = 26;
            this.hJ1_2053TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2053TextBox.Leave += new System.EventHandler(this.hJ1_2053TextBox_Leave);
            // 
            // hJ1_2054TextBox
            // 
            this.hJ1_2054TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2054", true));
            this.hJ1_2054TextBox.DataType = typeof(decimal);
            this.hJ1_2054TextBox.EmptyAsNull = true;
            this.hJ1_2054TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2054TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2054TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2054TextBox.Name = "hJ1_2054TextBox";
            this.hJ1_2054TextBox.Tag = null;
            this.hJ1_2054TextBox.TabIndex = 27;
            this.hJ1_2054TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2055TextBox
            // 
            this.hJ1_2055TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2055", true));
            this.hJ1_2055TextBox.DataType = typeof(decimal);
            this.hJ1_2055TextBox.EmptyAsNull = true;
            this.hJ1_2055TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2055TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2055TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2055TextBox.Name = "hJ1_2055TextBox";
            this.hJ1_2055TextBox.Tag = null;
            this.hJ1_2055TextBox.TabIndex = 28;
            this.hJ1_2055TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2055TextBox.Leave += new System.EventHandler(this.hJ1_2055TextBox_Leave);
            // 
            // hJ1_2056TextBox
            // 
            this.hJ1_2056TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2056", true));
            this.hJ1_2056TextBox.DataType = typeof(decimal);
            this.hJ1_2056TextBox.EmptyAsNull = true;
            this.hJ1_2056TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2056TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2056TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2056TextBox.Name = "hJ1_2056TextBox";
            this.hJ1_2056TextBox.Tag = null;
            this.hJ1_2056TextBox.TabIndex = 29;
            this.hJ1_2056TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2056TextBox.Leave += new System.EventHandler(this.hJ1_2056TextBox_Leave);
            // 
            // hJ1_2057TextBox
            // 
            this.hJ1_2057TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2057", true));
            this.hJ1_2057TextBox.DataType = typeof(decimal);
            this.hJ1_2057TextBox.EmptyAsNull = true;
            this.hJ1_2057TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2057TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2057TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2057TextBox.Name = "hJ1_2057TextBox";
            this.hJ1_2057TextBox.Tag = null;
            this.hJ1_2057TextBox.TabIndex = 30;
            this.hJ1_2057TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2057TextBox.Leave += new System.EventHandler(this.hJ1_2057TextBox_Leave);
            // 
            // hJ1_2058TextBox
            // 
            this.hJ1_2058TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2058", true));
            this.hJ1_2058TextBox.DataType = typeof(decimal);
            this.hJ1_2058TextBox.EmptyAsNull = true;
            this.hJ1_2058TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2058TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2058TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2058TextBox.Name = "hJ1_2058TextBox";
            this.hJ1_2058TextBox.Tag = null;
            this.hJ1_2058TextBox.TabIndex = 31;
            this.hJ1_2058TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2058TextBox.Leave += new System.EventHandler(this.hJ1_2058TextBox_Leave);
            // 
            // hJ1_2059TextBox
            // 
            this.hJ1_2059TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2059", true));
            this.hJ1_2059TextBox.DataType = typeof(decimal);
            this.hJ1_2059TextBox.EmptyAsNull = true;
            this.hJ1_2059TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2059TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2059TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2059TextBox.Name = "hJ1_2059TextBox";
            this.hJ1_2059TextBox.Tag = null;
            this.hJ1_2059TextBox.TabIndex = 32;
            this.hJ1_2059TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2059TextBox.Leave += new System.EventHandler(this.hJ1_2059TextBox_Leave);
            // 
            // hJ1_2060TextBox
            // 
            this.hJ1_2060TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2060", true));
            this.hJ1_2060TextBox.DataType = typeof(decimal);
            this.hJ1_2060TextBox.EmptyAsNull = true;
            this.hJ1_2060TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2060TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2060TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2060TextBox.Name = "hJ1_2060TextBox";
            this.hJ1_2060TextBox.Tag = null;
            this.hJ1_2060TextBox.TabIndex = 33;
            this.hJ1_2060TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2061TextBox
            // 
            this.hJ1_2061TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2061", true));
            this.hJ1_2061TextBox.DataType = typeof(decimal);
            this.hJ1_2061TextBox.EmptyAsNull = true;
            this.hJ1_2061TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2061TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2061TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2061TextBox.Name = "hJ1_2061TextBox";
            this.hJ1_2061TextBox.Tag = null;
            this.hJ1_2061TextBox.TabIndex = 34;
            this.hJ1_2061TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1_2062TextBox
            // 
            this.hJ1_2062TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2062", true));
            this.hJ1_2062TextBox.DataType = typeof(decimal);
            this.hJ1_2062TextBox.EmptyAsNull = true;
            this.hJ1_2062TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2062TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2062TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2062TextBox.Name = "hJ1_2062TextBox";
            this.hJ1_2062TextBox.Tag = null;
            this.hJ1_2062TextBox.TabIndex = 35;
            this.hJ1_2062TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2062TextBox.Leave += new System.EventHandler(this.hJ1_2062TextBox_Leave);
            // 
            // hJ1_2063TextBox
            // 
            this.hJ1_2063TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_2BindingSource, "HJ1_2063", true));
            this.hJ1_2063TextBox.DataType = typeof(decimal);
            this.hJ1_2063TextBox.EmptyAsNull = true;
            this.hJ1_2063TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1_2063TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1_2063TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1_2063TextBox.Name = "hJ1_2063TextBox";
            this.hJ1_2063TextBox.Tag = null;
            this.hJ1_2063TextBox.TabIndex = 36;
            this.hJ1_2063TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1_2063TextBox.Leave += new System.EventHandler(this.hJ1_2063TextBox_Leave);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1080, 33);
            this.panel1.TabIndex = 1;
            this.panel1.Controls.Add(label201);
            this.panel1.Controls.Add(this.HJ1002label2);
            // 
            // label201
            // 
            label201.AutoSize = true;
            label201.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label201.Location = new System.Drawing.Point(300, 7);
            label201.Name = "label201";
            label201.Text = "火电企业污染排放及处理利用情况";
            // 
            // HJ1002label2
            // 
            this.HJ1002label2.AutoSize = true;
            this.HJ1002label2.ForeColor = System.Drawing.Color.Blue;
            this.HJ1002label2.Location = new System.Drawing.Point(12, 12);
            this.HJ1002label2.Name = "HJ1002label2";
            this.HJ1002label2.Text = "";
            // 
            // hJ1_2BindingNavigator
            // 
            this.hJ1_2BindingNavigator.AddNewItem = null;
            this.hJ1_2BindingNavigator.BindingSource = this.hJ1_2BindingSource;
            this.hJ1_2BindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.hJ1_2BindingNavigator.CountItemFormat = "/ {0}";
            this.hJ1_2BindingNavigator.DeleteItem = null;
            this.hJ1_2BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hJ1_2BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hJ1_2BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hJ1_2BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hJ1_2BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hJ1_2BindingNavigator.Name = "hJ1_2BindingNavigator";
            this.hJ1_2BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.hJ1_2BindingNavigator.Size = new System.Drawing.Size(1080, 35);
            this.hJ1_2BindingNavigator.TabIndex = 0;
            this.hJ1_2BindingNavigator.Text = "bindingNavigator1";
            this.hJ1_2BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.toolStripButton1,
            this.bindingNavigatorExitButton});
            // 
            // FrmHJ1_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1084, 731);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Controls.Add(this.lblErrors);
            this.Controls.Add(label316);
            this.Controls.Add(this.buttonC);
            this.Controls.Add(this.buttonB);
            this.Controls.Add(this.HJ3Button);
            this.Controls.Add(this.HJ2Button);
            this.Controls.Add(this.HJ1_21Button);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJ1_2BindingNavigator);
            this.Name = "FrmHJ1_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "火电企业污染排放及处理利用情况";
            this.Load += new System.EventHandler(this.FrmHJ1_2_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1010TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1009TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1008TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1007TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1004TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1006TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1005TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hCH01TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hCH02TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1018TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1014TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1015TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1011TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC702TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1012TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1019TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1016TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1013TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC301TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1017TextBox)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2004TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2005TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2006TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2007TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2013TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2015TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2017TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2019TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2020TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2021TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2022TextBox)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2027TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2028TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2029TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2030TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2031TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2032TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2033TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2034TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2035TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2036TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2037TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2038TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2039TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2040TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2041TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2042TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2043TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2044TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2045TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2046TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2047TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2048TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2049TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2050TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2051TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2052TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2053TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2054TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2055TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2056TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2057TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2058TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2059TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2060TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2061TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2062TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2063TextBox)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2BindingNavigator)).EndInit();
            this.hJ1_2BindingNavigator.ResumeLayout(false);
            this.hJ1_2BindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource hJ1_2BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet hJ1_2DataSet;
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
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorExitButton;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter hJ1_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter hJ1_21TableAdapter;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.Button buttonC;
        private System.Windows.Forms.Button buttonB;
        private System.Windows.Forms.Button HJ3Button;
        private System.Windows.Forms.Button HJ2Button;
        private System.Windows.Forms.Button HJ1_21Button;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox hC401CheckBox6;
        private C1.Win.C1Input.C1TextBox hJ1002TextBox;
        private System.Windows.Forms.TextBox hJ1001TextBox;
        private C1.Win.C1Input.C1TextBox hJ1010TextBox;
        private C1.Win.C1Input.C1TextBox hJ1009TextBox;
        private C1.Win.C1Input.C1TextBox hJ1008TextBox;
        private C1.Win.C1Input.C1TextBox hJ1007TextBox;
        private C1.Win.C1Input.C1TextBox hJ1004TextBox;
        private C1.Win.C1Input.C1TextBox hJ1006TextBox;
        private C1.Win.C1Input.C1TextBox hJ1005TextBox;
        private C1.Win.C1Input.C1TextBox hJ1003TextBox;
        private System.Windows.Forms.CheckBox hC401CheckBox5;
        private System.Windows.Forms.CheckBox hC401CheckBox4;
        private System.Windows.Forms.CheckBox hC401CheckBox3;
        private System.Windows.Forms.CheckBox hC401CheckBox2;
        private System.Windows.Forms.CheckBox hC401CheckBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private C1.Win.C1Input.C1TextBox hCH01TextBox;
        private C1.Win.C1Input.C1TextBox hCH02TextBox;
        private C1.Win.C1Input.C1TextBox hJ1018TextBox;
        private C1.Win.C1Input.C1TextBox hJ1014TextBox;
        private System.Windows.Forms.ComboBox hCH01ComboBox;
        private C1.Win.C1Input.C1TextBox hJ1015TextBox;
        private C1.Win.C1Input.C1TextBox hJ1011TextBox;
        private C1.Win.C1Input.C1TextBox hC702TextBox;
        private C1.Win.C1Input.C1TextBox hJ1012TextBox;
        private C1.Win.C1Input.C1TextBox hJ1019TextBox;
        private C1.Win.C1Input.C1TextBox hJ1016TextBox;
        private System.Windows.Forms.ComboBox hC701ComboBox;
        private C1.Win.C1Input.C1TextBox hJ1013TextBox;
        private C1.Win.C1Input.C1TextBox hC301TextBox;
        private C1.Win.C1Input.C1TextBox hJ1017TextBox;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.Button btnHC301;
        private System.Windows.Forms.ComboBox hC201ComboBox;
        private System.Windows.Forms.ComboBox hC801ComboBox;
        private System.Windows.Forms.ComboBox hCI01ComboBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private C1.Win.C1Input.C1TextBox hJ1_2001TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2002TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2003TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2004TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2005TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2006TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2007TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2013TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2015TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2017TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2019TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2020TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2021TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2022TextBox;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private C1.Win.C1Input.C1TextBox hJ1_2027TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2028TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2029TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2030TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2031TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2032TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2033TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2034TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2035TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2036TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2037TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2038TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2039TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2040TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2041TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2042TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2043TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2044TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2045TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2046TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2047TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2048TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2049TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2050TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2051TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2052TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2053TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2054TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2055TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2056TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2057TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2058TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2059TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2060TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2061TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2062TextBox;
        private C1.Win.C1Input.C1TextBox hJ1_2063TextBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label HJ1002label2;
        private System.Windows.Forms.BindingNavigator hJ1_2BindingNavigator;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter hC2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter hC8TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCHTableAdapter hCHTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCITableAdapter hCITableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter hJJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet hJJDataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet hJ2_1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet hJ2_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
    }
}
