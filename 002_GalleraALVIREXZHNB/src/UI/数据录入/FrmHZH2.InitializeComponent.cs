using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Text;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHZH2 : Form
    {
        #if false // another version of this form's code, written for classes the project does not have (Clu, Data, areaSelect, ProjectData); the form's own code is in FrmHZH2.cs, FrmHZH2.Save.cs, FrmHZH2.Checks.cs and FrmHZH2.Calculate.cs

        public FrmHZH2()
        {

            InitializeComponent();

            textBox1.Text = "0";
            textBox2.Text = "0";
            textBox3.Text = "0";
            txthc101.Text = Clu.描述;

            // Every entry box listed here gets the same alignment and numeric input settings; a
            // box left out keeps its designer settings.
            Control[] ctrls = { textBox非重点工业用水量, txt1, textBox工业用水量比例, textBox非重点新鲜水量, textBox重点新鲜水量, textBox新鲜水量比例, textBox非重点重复用水量, textBox重点重复用水量, textBox重复用水量比例, textBox非重点工业重复用水率, textBox重点工业重复用水率, textBox非重点工业废水排放量, textBox重点工业废水排放量, textBox工业废水排放量比例, textBox非重点工业废水排放达标量, textBox非重点工业废水中氨氮排放量, textBox工业废水排放达标量比例, textBox非重点工业固体废物排放量, textBox非重点工业固体废物处置量, textBox非重点工业固体废物贮存量, textBox非重点工业固体废物综合利用率, textBox非重点工业固体废物综合利用量, textBox非重点工业固体废物产生量, textBox重点工业固体废物排放量, textBox工业固体废物排放量比例, textBox重点工业固体废物处置量, textBox工业固体废物处置量比例, textBox重点工业固体废物贮存量, textBox工业固体废物贮存量比例, textBox重点工业固体废物综合利用率, textBox重点工业固体废物综合利用量, textBox工业固体废物综合利用量比例, textBox重点工业固体废物产生量, textBox工业固体废物产生量比例, textBox非重点氮氧化物排放达标率, textBox非重点氮氧化物排放达标量, textBox重点氮氧化物排放达标率, textBox重点氮氧化物排放达标量, textBox氮氧化物排放达标量比例, textBox非重点氮氧化物排放量, textBox重点氮氧化物排放量, textBox氮氧化物排放量比例, textBox非重点粉尘排放达标率, textBox重点粉尘排放达标率, textBox非重点粉尘排放达标量, textBox重点粉尘排放达标量, textBox粉尘排放达标量比例, textBox非重点粉尘排放量, textBox重点粉尘排放量, textBox粉尘排放量比例, textBox非重点工业烟尘排放达标率, textBox重点工业烟尘排放达标率, textBox非重点烟尘排放达标量, textBox重点烟尘排放达标量, textBox烟尘排放达标量比例, textBox非重点烟尘排放量, textBox重点烟尘排放量, textBox烟尘排放量比例, textBox非重点二氧化硫排放达标率, textBox重点二氧化硫排放达标率, textBox非重点工艺过程中达标量, textBox重点工艺过程中达标量, textBox工艺过程中达标量比例, textBox非重点工艺过程中排放量, textBox工艺过程中排放量比例, textBox非重点燃烧过程中达标量, textBox重点燃烧过程中达标量, textBox燃烧过程中达标量比例, textBox非重点燃料燃烧过程中排放量, textBox重点燃料燃烧过程中排放量, textBox燃料燃烧过程中排放量比例, textBox非重点二氧化硫排放量, textBox重点二氧化硫排放量, textBox二氧化硫排放量比例, textBox非重点原料煤消费量, textBox重点原料煤消费量, textBox原料煤消费量比例, textBox非重点燃料煤消费量, textBox重点燃料煤消费量, textBox燃料煤消费量比例, textBox重点工业废水中氨氮排放量, textBox工业废水中氨氮排放量比例, textBox非重点工业废水中COD排放量, textBox重点工业废水中COD排放量, textBox工业废水中COD排放量比例, textBox非重点工业废水排放达标率, textBox重点工业废水排放达标率, textBox非重点工业废水排入污水处理厂的, textBox工业废水排放入污水处理厂的比例, textBox重点工业废水排放达标量, textBox重点工业废水排入污水处理厂的,textBox重点工业用水量, textBox重点工艺过程中排放量 };
            bool b = SetInputerType(ctrls);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: a'b becomes
        /// a''b. Null yields an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            hZH2TableAdapter.FillByHC101(hZH2DataSet.HZH2, e.Node.Tag.ToString());
            changebtncal();
        }

        private void FrmHZH2_Load(object sender, EventArgs e)
        {
            button3.Visible = banben();

            if (Clu.蒙鲁)
            {
                label2.ForeColor = label3.ForeColor = label4.ForeColor = label5.ForeColor = label6.ForeColor = label7.ForeColor = label8.ForeColor = label9.ForeColor = label10.ForeColor = label11.ForeColor = label12.ForeColor = label13.ForeColor = label14.ForeColor = label15.ForeColor = label16.ForeColor = label17.ForeColor = label18.ForeColor = label19.ForeColor = label20.ForeColor = label21.ForeColor = label22.ForeColor = label23.ForeColor = label24.ForeColor = label25.ForeColor = label26.ForeColor = label27.ForeColor = label28.ForeColor = label29.ForeColor = label30.ForeColor = label31.ForeColor = label32.ForeColor = label33.ForeColor = label36.ForeColor = label37.ForeColor = label38.ForeColor = label39.ForeColor = label40.ForeColor = label41.ForeColor = label42.ForeColor = label43.ForeColor = label44.ForeColor = label45.ForeColor = label46.ForeColor = label47.ForeColor = label50.ForeColor = label51.ForeColor = label52.ForeColor = label53.ForeColor = label54.ForeColor = label55.ForeColor = label56.ForeColor = label57.ForeColor = label58.ForeColor = label62.ForeColor = label63.ForeColor = label64.ForeColor = label65.ForeColor = label66.ForeColor = label67.ForeColor = label68.ForeColor = label69.ForeColor = label70.ForeColor = label71.ForeColor = label72.ForeColor = label73.ForeColor = label74.ForeColor = label75.ForeColor = label76.ForeColor = label77.ForeColor = label78.ForeColor = label79.ForeColor = label80.ForeColor = label81.ForeColor = label82.ForeColor = label83.ForeColor = label84.ForeColor = label85.ForeColor = label86.ForeColor = label87.ForeColor = label88.ForeColor = label89.ForeColor = label90.ForeColor = label91.ForeColor = label92.ForeColor = label93.ForeColor = label94.ForeColor = label95.ForeColor = label96.ForeColor = label97.ForeColor = label98.ForeColor = label99.ForeColor = label100.ForeColor = label101.ForeColor = label102.ForeColor = label103.ForeColor = label104.ForeColor = label105.ForeColor = label106.ForeColor = label107.ForeColor = label108.ForeColor = label109.ForeColor = label110.ForeColor = label111.ForeColor = label112.ForeColor = label113.ForeColor = label114.ForeColor = label115.ForeColor = label116.ForeColor = label117.ForeColor = label118.ForeColor = label119.ForeColor = Color.Black;

            }
        }

        //2008-10-2，添加录入控件类型赋值方面，便于这些控件的属性可以中文显示

        private Boolean SetInputerType(Control[] ControlName)
        {

            // Matches on the exact runtime type name, so a class derived from TextBox or C1TextBox
            // matches neither test. The method always returns true.
            for (int i = 0; i < ControlName.Length; i++)
            {
                if (ControlName[i].GetType().ToString() == "System.Windows.Forms.TextBox")
                {
                    TextBox txtBox = (TextBox)ControlName[i];
                    txtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    txtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                }

                if (ControlName[i].GetType().ToString() == "C1.Win.C1Input.C1TextBox")
                {
                    C1.Win.C1Input.C1TextBox txtC1Box = (C1.Win.C1Input.C1TextBox)ControlName[i];
                    txtC1Box.AllowSpace = true;
                    txtC1Box.AutoTab = true;
                    txtC1Box.ExtendRightColumn = true;
                    // Forces 100 by 21 pixels whatever size the designer set.
                    txtC1Box.Size = new System.Drawing.Size(100, 21);
                    txtC1Box.TextAlign = HorizontalAlignment.Right;
                    txtC1Box.TextDetached = true;

                    // Six named controls become string fields limited to 32 bytes, and any other
                    // C1TextBox becomes a Double field. Every control the constructor passes falls
                    // to the default branch.
                    switch (txtC1Box.Name)
                    {
                        case "lab1001value":
                            txtC1Box.LimitAction = C1.Win.C1Input.LimitAction.UserUnits;
                            txtC1Box.MaxLength = 32;
                            txtC1Box.MaxLengthUnit = C1.Win.C1Input.MaxLengthUnitEnum.Byte;
                            txtC1Box.DataType = typeof(System.String);
                            txtC1Box.InputChecking = false;
                            txtC1Box.InputMask = "";
                            txtC1Box.InputRequired = false;
                            txtC1Box.PadChar = '\0';
                            txtC1Box.PromptChar = '\0';
                            txtC1Box.ValidateOnCharacterInput = true;
                            txtC1Box.ValueType = C1.Win.C1Input.ValueTypeEnum.String;
                            break;
                        case "hc101TextBox":
                            txtC1Box.LimitAction = C1.Win.C1Input.LimitAction.UserUnits;
                            txtC1Box.MaxLength = 32;
                            txtC1Box.MaxLengthUnit = C1.Win.C1Input.MaxLengthUnitEnum.Byte;
                            txtC1Box.DataType = typeof(System.String);
                            txtC1Box.InputChecking = false;
                            txtC1Box.InputMask = "";
                            txtC1Box.InputRequired = false;
                            txtC1Box.PadChar = '\0';
                            txtC1Box.PromptChar = '\0';
                            txtC1Box.ValidateOnCharacterInput = true;
                            txtC1Box.ValueType = C1.Win.C1Input.ValueTypeEnum.String;
                            break;
                        case "hj1001TextBox":
                            txtC1Box.LimitAction = C1.Win.C1Input.LimitAction.UserUnits;
                            txtC1Box.MaxLength = 32;
                            txtC1Box.MaxLengthUnit = C1.Win.C1Input.MaxLengthUnitEnum.Byte;
                            txtC1Box.DataType = typeof(System.String);
                            txtC1Box.InputChecking = false;
                            txtC1Box.InputMask = "";
                            txtC1Box.InputRequired = false;
                            txtC1Box.PadChar = '\0';
                            txtC1Box.PromptChar = '\0';
                            txtC1Box.ValidateOnCharacterInput = true;
                            txtC1Box.ValueType = C1.Win.C1Input.ValueTypeEnum.String;
                            break;
                        case "textBox1":
                            txtC1Box.LimitAction = C1.Win.C1Input.LimitAction.UserUnits;
                            txtC1Box.MaxLength = 32;
                            txtC1Box.MaxLengthUnit = C1.Win.C1Input.MaxLengthUnitEnum.Byte;
                            txtC1Box.DataType = typeof(System.String);
                            txtC1Box.InputChecking = false;
                            txtC1Box.InputMask = "";
                            txtC1Box.InputRequired = false;
                            txtC1Box.PadChar = '\0';
                            txtC1Box.PromptChar = '\0';
                            txtC1Box.ValidateOnCharacterInput = true;
                            break;
                        case "textBox2":
                            txtC1Box.LimitAction = C1.Win.C1Input.LimitAction.UserUnits;
                            txtC1Box.MaxLength = 32;
                            txtC1Box.MaxLengthUnit = C1.Win.C1Input.MaxLengthUnitEnum.Byte;
                            txtC1Box.DataType = typeof(System.String);
                            txtC1Box.InputChecking = false;
                            txtC1Box.InputMask = "";
                            txtC1Box.InputRequired = false;
                            txtC1Box.PadChar = '\0';
                            txtC1Box.PromptChar = '\0';
                            txtC1Box.ValidateOnCharacterInput = true;
                            break;
                        case "textBox3":
                            txtC1Box.LimitAction = C1.Win.C1Input.LimitAction.UserUnits;
                            txtC1Box.MaxLength = 32;
                            txtC1Box.MaxLengthUnit = C1.Win.C1Input.MaxLengthUnitEnum.Byte;
                            txtC1Box.DataType = typeof(System.String);
                            txtC1Box.InputChecking = false;
                            txtC1Box.InputMask = "";
                            txtC1Box.InputRequired = false;
                            txtC1Box.PadChar = '\0';
                            txtC1Box.PromptChar = '\0';
                            txtC1Box.ValidateOnCharacterInput = true;
                            break;
                        default:
                            txtC1Box.LimitAction = C1.Win.C1Input.LimitAction.Refill;
                            txtC1Box.InvalidInputAction = C1.Win.C1Input.InvalidInputAction.Refill;
                            txtC1Box.DataType = typeof(System.Double);
                            txtC1Box.InputChecking = true;
                            // Allows up to 22 digits before the decimal point and 16 after it.
                            txtC1Box.InputMask = "######################.################";
                            txtC1Box.PadChar = '\0';
                            txtC1Box.PromptChar = '\0';
                            txtC1Box.ValidateOnCharacterInput = false;
                            txtC1Box.ValueType = C1.Win.C1Input.ValueTypeEnum.Double;
                            // The limit counts bytes, not characters.
                            txtC1Box.MaxLength = 50;
                            txtC1Box.MaxLengthUnit = C1.Win.C1Input.MaxLengthUnitEnum.Byte;
                            break;
                    }

                }

            }

            return true;
        }

        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // EndEdit must come before Update, because it pushes the value still in the editing
            // control into the bound row. Without it the last entry is not saved.
            if (e.KeyCode == Keys.Enter)
            {
                hZH2BindingSource.EndEdit();
                hZH2TableAdapter.Update(hZH2DataSet);

            }
            // Escape closes the form without saving.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Loads HZH2 for the current region and year and makes sure it holds one row per source
        /// unit. In environment mode rows come from hb1; otherwise they come from HZH1.
        /// </summary>
        void FillHZH2()
        {
            if (Clu.环境模式)
            {
                hZH2TableAdapter.Fill(hZH2DataSet.HZH2);
                Int32 i = ((DataTable)hZH2TableAdapter.GetData2(Clu.所选年份)).Rows.Count;

                // GetData2 counts rows for the selected year only. An empty year is seeded and the
                // table reloaded so the new rows become visible.
                if (i == 0)
                {
                    Insert_HZH2();
                    hZH2TableAdapter.Fill(hZH2DataSet.HZH2);
                }
                else
                {
                    // 全部数据

                    hZH2TableAdapter.Fill(hZH2DataSet.HZH2);
                    //当前年份的记录数
                    Int32 j = ((DataTable)hZH2TableAdapter.GetData2(Clu.所选年份)).Rows.Count;

                    // Even when the year already has rows, units added to hb1 since then are
                    // appended. The NOT IN test keeps repeated calls from adding duplicates.
                    string sql = "insert into HZH2 (HJ1001, HC101, HZ002, HZ003) ";
                    sql += "select HB101, HC101, HB102, HB103 from hb1 ";
                    sql += "where HC101='" + SqlText(Clu.当前行政区) + "' and HZ003='" + SqlText(Clu.所选年份) + "' and ";
                    sql += "HB101 not in (select HJ1001 from HZH2)";

                    int insertnum = Data.Db.Execute(sql);

                    //全部数据

                    hZH2TableAdapter.Fill(hZH2DataSet.HZH2);
                }
            }
            else
            {
                hZH2TableAdapter.FillByHC101Year(hZH2DataSet.HZH2, Clu.当前行政区, Clu.所选年份);
                Int32 i = ((DataTable)hZH2TableAdapter.GetData2(Clu.所选年份)).Rows.Count;

                if (i == 0)
                {
                    Insert_HZH2();
                    hZH2TableAdapter.FillByHC101Year(hZH2DataSet.HZH2, Clu.当前行政区, Clu.所选年份);
                }
                else
                {
                    // 全部数据
                    hZH2TableAdapter.FillByHC101Year(hZH2DataSet.HZH2, Clu.当前行政区, Clu.所选年份);
                    //当前年份的记录数
                    Int32 j = ((DataTable)hZH2TableAdapter.GetData2(Clu.所选年份)).Rows.Count;

                    //影响的记录数
                    Int32 insertnum;
                    //HZH1计算出来的属于HZH2的记录的个数
                    Int32 k;

                    string sql;

                    sql = "select count(hz103) from hzh1 where hz103='" + SqlText(Clu.当前行政区) + "' and hz003 = " + Clu.所选年份;

                    k = Data.Db.GetIntValue(sql);

                    // j is the HZH2 row count for the year and k the number of HZH1 rows for this
                    // region and year. When they differ, this region's rows are rebuilt from HZH1.
                    if (j != k)
                    {
                        //HZH1计算出来的属于HZH2的记录的个数不等于HZH2中的记录
                        string sqldel;

                        // The delete must run before the insert. The insert skips any HZ001
                        // already present in HJ1001, so rows left in place would never be rebuilt.
                        sqldel = "delete  from hzh2 where hc101='" + SqlText(Clu.当前行政区) + "' and hz003 = " + Clu.所选年份;
                        sqldel += " and hz002 in (select HZ002 from HZH1 where HC101='" + SqlText(Clu.当前行政区) + "')";

                        insertnum = Data.Db.Execute(sqldel);


                        sql = "insert into HZH2 (HJ1001, HC101, HZ002, HZ003) ";
                        sql += "select HZ001, HZ103, HZ002, HZ003 from HZH1";
                        sql += " where HZ103='" + SqlText(Clu.当前行政区) + "' and HZ003='" + SqlText(Clu.所选年份) + "' and ";
                        sql += "HZ001 not in (select HJ1001 from HZH2)";

                        insertnum = Data.Db.Execute(sql);

                        hZH2TableAdapter.FillByHC101Year(hZH2DataSet.HZH2, Clu.当前行政区, Clu.所选年份);
                    }
                }
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            button3.Visible = banben();
            treeView1.Focus();

            DataRow drow;
            if (Clu.环境模式) drow = Data.HC1.Query("HC101='" + SqlText(Clu.当前行政区) + "'", "HC101", "");
            else
            {
                drow = Data.HC1.Query("HC101='" + SqlText(Clu.当前行政区) + "'", "HC101", "");
                // In non-environment mode the region's HC11 row sets the year. Clu.所选年份 is
                // overwritten from HZ004, and the checkbox is ticked only when HZ011 is exactly
                // "1".
                drow22 = new DataTable().NewRow();

                Data.HC11.字段数据("HC101='" + SqlText(Clu.当前行政区) + "'", out drow22);
                Clu.所选年份 = drow22["HZ004"].ToString();
                ckb市直属.Checked = drow22["HZ011"].ToString() == "1" ? true : false;

            }
            HC101DataRow = drow;
            // Shows the region code followed directly by its name.
            txthc101.Text = HC101DataRow["HC101"].ToString() + HC101DataRow["HC102"].ToString();

            // Must run after the year is set above, since it filters on Clu.所选年份.
            FillHZH2();
        }

        private void dao_Click(object sender, EventArgs e)
        {
            areaSelect swf = new areaSelect(Clu.当前行政区);
            if (swf.ShowDialog() == DialogResult.OK)
            {
                btn计算.Visible = banben();
                txthc101.Text = swf.value;
                HC101DataRow = Data.HC1.Query("HC101='" + SqlText(swf.value) + "'", "HC101", "");
                txthc101.Text = HC101DataRow["HC101"].ToString() + HC101DataRow["HC102"].ToString();

                // Set after the HC1 lookup, because FillHZH2 and the year search below both read
                // it.
                Clu.当前行政区 = swf.value;
                if (Clu.环境模式)
                {
                    // Searches downward from Clu.默认年份 (the current year when empty), one year per
                    // failed check. It stops at the first passing check, or once the year is at or
                    // below Clu.年份开始. With 默认年份 N and 年份开始 N-3, at most three checks run before
                    // the message appears.
                    while (true)
                    {
                        if (Clu.默认年份 == "") Clu.默认年份 = DateTime.Now.Year.ToString();
                        if ((Convert.ToInt32(Clu.默认年份) <= Clu.年份开始))
                        {
                            MessageBox.Show("没有该单位的数据，请确认。");
                            break;
                        }
                        ProjectData p = new ProjectData("数据录入");
                        if (!p.check(swf.value, Clu.默认年份))
                        {
                            Clu.默认年份 = (Convert.ToInt32(Clu.默认年份) - 1).ToString();
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                FillHZH2();
                // Assumes FillHZH2 left at least one row; indexing [0] on an empty table throws.
                hZH2DataSet.HZH2[0].HZ003 = swf.hz003;
            }
        }



        private void btnufo_Click(object sender, EventArgs e)
        {

        }

        private void btnu_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies only the key columns (unit code, region, HZ002, HZ003) of the current region and
        /// year into HZH2. The NOT IN test runs against all of HZH2, so a unit code present for any
        /// region or year is skipped.
        /// </summary>
        private void Insert_HZH2()
        {
            if (Clu.环境模式)
            {
                string sql = "insert into HZH2 (HJ1001, HC101, HZ002, HZ003) ";
                sql += "select HB101, HC101, HB102, HB103 from hb1 ";
                sql += "where HC101='" + SqlText(Clu.当前行政区) + "' and HZ003='" + SqlText(Clu.所选年份) + "' and ";
                sql += "HB101 not in (select HJ1001 from HZH2)";

                int insertnum = Data.Db.Execute(sql);
            }
            else
            {
                string sql = "insert into HZH2 (HJ1001, HC101, HZ002, HZ003) ";
                sql += "select HZ001, HZ103, HZ002, HZ003 from HZH1 ";
                sql += "where HZ103='" + SqlText(Clu.当前行政区) + "' and HZ003='" + SqlText(Clu.所选年份) + "' and ";
                sql += "HZ001 not in (select HJ1001 from HZH2)";

                int insertnum = Data.Db.Execute(sql);
            }
        }


        //指标计算
        private void btn指标计算_Click(object sender, EventArgs e)
        {


            // The button caption doubles as state. "返回重新计算" selects the first path and any other
            // caption the second. Both leave the caption as "重新计算".
            if (btn计算.Text == "返回重新计算")
            {
                btn计算.Text = "重新计算";

                btn计算.ForeColor = Color.Black;

                BTNTEST.Visible = false;

                //2011-5-24，添加计算的前提是，先查看是否所有的数据已经保存：

                hZH2BindingSource.EndEdit();

                // A -99999 in a numeric column marks a value that was never saved; any such cell
                // blocks the calculation.
                DataTable Tablenull = (DataTable)hZH2TableAdapter.GetDataByIsNull(HC101DataRow["HC101"].ToString(), Clu.所选年份);


                int ck = 0;

                if (Tablenull.Rows.Count > 0)
                {
                    for (int i = 0; i < Tablenull.Rows.Count; i++)
                    {
                        for (int j = 0; j < Tablenull.Columns.Count; j++)
                        {
                            if (Tablenull.Columns[j].DataType.ToString() != "System.String")
                            {

                                if (Convert.ToDouble(Tablenull.Rows[i][j].ToString().Trim()) == -99999)
                                {
                                    ck++;

                                }

                            }
                        }
                    }
                    if (ck > 0)
                    {
                        MessageBox.Show("请先对所有数据保存后再进行指标计算！");
                    }
                    else
                    {

                        if (MessageBox.Show("要进行计算吗?计算前请检查录入的数据是否正确?错误的数据会对计算产生很大的影响！", "信息提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)

                        {
                            // C1Test works on the in-memory table; the EndEdit after it commits
                            // its changes to the bound row before the calculation reads them.
                            C1Test(hZH2DataSet.HZH2);
                            hZH2BindingSource.EndEdit();

                            // Both branches run the same calculation. The completion sound plays
                            // only when the control's height or width is 1.
                            if (LogOn.Zhanghao11025.Height != 1 && LogOn.Zhanghao11025.Width != 1)
                            {
                                CalculateZB Cal = new CalculateZB(HC101DataRow, hz2dr, "hzh2", "hz002", "hz003");
                                Cal.Calculate();
                            }
                            else
                            {

                                CalculateZB Cal = new CalculateZB(HC101DataRow, hz2dr, "hzh2", "hz002", "hz003");
                                Cal.Calculate();
                                //2011-5-29:添加计算结束的效果提示:
                                Clu.API声音播放系统关闭提示声(Clu.数据计算成功);
                            }

                            // The dataset is written back right after this message, so pending
                            // changes in hZH2DataSet are stored without a separate save.
                            MessageBox.Show("计算完毕！");

                            ///2012-2-13，添加计算之后，自动保存功能:
                            hZH2TableAdapter.Update(hZH2DataSet);
                        }
                        // Runs whether or not the user confirmed the calculation.
                        C1Reset_1();

                        #region 清空年度计算日期


                        // Clears the region's stored calculation date in hc11 once the saved-data
                        // check has passed, even when the user cancelled.
                        string sql = string.Format("update hc11 set HZ002='' where HC101='{0}'", SqlText(Clu.当前行政区));

                        int insertnum = Data.Db.Execute(sql);
                        #endregion

                        ///20200415,解决计算后,不重新保存的问题
                        if (hZH2DataSet.HZH2[0].HJ1001 != "0")
                        {
                            // Saved again only when the first row's HJ1001 is not "0".
                            hZH2BindingSource.EndEdit();
                            hZH2TableAdapter.Update(hZH2DataSet);
                        }
                    }
                }
            }
            else
            {
                
                // C1Reset runs before the saved-data check, so it happens even when the check then
                // stops the calculation.
                C1Reset();

                #region 2011-5-24，增加该功能，所有数据在计算前一定要先保存一次


                hZH2BindingSource.EndEdit();

                DataTable Tablenull = (DataTable)hZH2TableAdapter.GetDataByIsNull(HC101DataRow["HC101"].ToString(), Clu.所选年份);

                int ck = 0;
                // Stays true when the query returns no rows, so an empty result lets the
                // calculation go ahead.
                bool allSaved = true;

                if (Tablenull.Rows.Count > 0)
                {
                    for (int i = 0; i < Tablenull.Rows.Count; i++)
                    {
                        for (int j = 0; j < Tablenull.Columns.Count; j++)
                        {
                            if (Tablenull.Columns[j].DataType.ToString() != "System.String")
                            {

                                if (Convert.ToDouble(Tablenull.Rows[i][j].ToString().Trim()) == -99999)
                                {
                                    ck++;

                                }

                            }
                            else
                            {
                                // In this path empty text also counts as unsaved, except in HZ005,
                                // which may stay empty.
                                if (Tablenull.Rows[i][j].ToString().Trim() == ""&&Tablenull.Columns[j].ColumnName.ToString()!="HZ005") //除了工作计划
                                {
                                    ck++;

                                }
                            }
                        }
                    }
                    if (ck > 0)
                    {
                        MessageBox.Show("请先对所有数据保存后再进行指标计算！");
                        allSaved = false;
                    }
                }

                #endregion

                if (allSaved)
                {
                    if (MessageBox.Show("要进行计算吗?计算前请检查录入的数据是否正确?错误的数据会对计算产生很大的影响！", "信息提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        C1Test(hZH2DataSet.HZH2);
                        hZH2BindingSource.EndEdit();


                        if (LogOn.Zhanghao11025.Height != 1 && LogOn.Zhanghao11025.Width != 1)
                        {
                            CalculateZB Cal = new CalculateZB(HC101DataRow, hz2dr, "hzh2", "hz002", "hz003");
                            Cal.Calculate();
                        }
                        else
                        {

                            CalculateZB Cal = new CalculateZB(HC101DataRow, hz2dr, "hzh2", "hz002", "hz003");
                            Cal.Calculate();
                            //2011-5-29:添加计算结束的效果提示:
                            //声音提示
                            Clu.API声音播放系统关闭提示声(Clu.数据计算成功);
                        }


                        MessageBox.Show("计算完毕！");

                        ///2012-2-13，添加计算之后，自动保存功能:
                        hZH2TableAdapter.Update(hZH2DataSet);
                    }
                    C1Reset_1();
                }

                #region 计算完毕，重置状态栏内容
                // Set in every case, including when the check failed or the user cancelled.
                btn计算.Text = "重新计算";

                btn计算.ForeColor = Color.Black;

                #endregion
            }

            #region 生成和输出各种计算错误信息

            errtable = new DataTable();
            errtable.Columns.Add("Fcolumn", typeof(System.String));
            errtable.Columns.Add("Fvalue", typeof(System.String));
            errtable.Columns.Add("Fpcolumn", typeof(System.String));
            errtable.Columns.Add("Fpvalue", typeof(System.String));
            errtable.Columns.Add("Foperator", typeof(System.String));
            errtable.Columns.Add("Finstruction", typeof(System.String));

            attempttable = new DataTable();
            attempttable.Columns.Add("Fcolumn", typeof(System.String));
            attempttable.Columns.Add("Fvalue", typeof(System.String));
            attempttable.Columns.Add("Fpcolumn", typeof(System.String));
            attempttable.Columns.Add("Fpvalue", typeof(System.String));
            attempttable.Columns.Add("Foperator", typeof(System.String));
            attempttable.Columns.Add("Finstruction", typeof(System.String));

            // Both collections are created if needed and then emptied, so results of an earlier
            // calculation never carry into this run.
            database.CreateCollection("attempt");
            database.ClearCollection("attempt");
            database.CreateCollection("err");
            database.ClearCollection("err");

            var sqlErr = "select * from err";
            err = database.Query(sqlErr);

            var sql1 = "select * from attempt";
            attempt = database.Query(sql1);

            DataTable Table1 = new DataTable();
            Table1.Columns.Add("Fcolumn", typeof(System.String));
            Table1.Columns.Add("Fvalue", typeof(System.String));

            // Reads the confirmed-item log; a missing file gives an empty table.
            DataTable Table3 = ReadFrom();

            if (Clu.蒙鲁)
            {
                DataTable Table2 = new DataTable();
                Table2.Columns.Add("Fcolumn", typeof(System.String));
                Table2.Columns.Add("Fvalue", typeof(System.String));

                #region HZ012*数据定义

                // Values of HZ012 to HZ058 from the first HZH2 row; the loop below checks each one
                // for a marker.
                DataRow row = Table2.NewRow();
                row["Fcolumn"] = "HZ012";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ012;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ013";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ013;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ014";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ014;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ015";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ015;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ016";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ016;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ017";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ017;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ018";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ018;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ019";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ019;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ020";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ020;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ021";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ021;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ022";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ022;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ023";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ023;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ024";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ024;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ025";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ025;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ026";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ026;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ027";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ027;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ028";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ028;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ029";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ029;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ030";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ030;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ031";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ031;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ032";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ032;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ033";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ033;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ034";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ034;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ035";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ035;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ036";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ036;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ037";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ037;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ038";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ038;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ039";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ039;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ040";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ040;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ041";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ041;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ042";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ042;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ043";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ043;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ044";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ044;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ045";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ045;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ046";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ046;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ047";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ047;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ048";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ048;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ049";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ049;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ050";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ050;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ051";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ051;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ052";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ052;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ053";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ053;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ054";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ054;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ055";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ055;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ056";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ056;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ057";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ057;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ058";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ058;
                Table2.Rows.Add(row);

                #endregion

                #region HZ012*描述
                // Descriptions run on to HZ089, past the last value collected above, because the
                // range check further down looks up descriptions here as well.
                row = Table1.NewRow();
                row["Fcolumn"] = "HZ012";
                row["Fvalue"] = "非重点工业固体废物排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ013";
                row["Fvalue"] = "工业固体废物排放量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ014";
                row["Fvalue"] = "非重点工业固体废物处置量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ015";
                row["Fvalue"] = "工业固体废物处置量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ016";
                row["Fvalue"] = "重点工业固体废物排放达标率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ017";
                row["Fvalue"] = "非重点工业固体废物贮存量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ018";
                row["Fvalue"] = "工业固体废物贮存量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ019";
                row["Fvalue"] = "重点工业固体废物贮存量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ020";
                row["Fvalue"] = "非重点工业固体废物综合利用率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ021";
                row["Fvalue"] = "工业固体废物综合利用量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ022";
                row["Fvalue"] = "非重点工业固体废物综合利用量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ023";
                row["Fvalue"] = "工业固体废物产生量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ024";
                row["Fvalue"] = "非重点工业固体废物产生量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ025";
                row["Fvalue"] = "重点工业固体废物排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ026";
                row["Fvalue"] = "重点工业固体废物处置量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ027";
                row["Fvalue"] = "重点工业固体废物贮存量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ028";
                row["Fvalue"] = "重点工业固体废物综合利用率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ029";
                row["Fvalue"] = "重点工业固体废物综合利用量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ030";
                row["Fvalue"] = "重点工业固体废物产生量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ031";
                row["Fvalue"] = "非重点氮氧化物排放达标率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ032";
                row["Fvalue"] = "重点氮氧化物排放达标率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ033";
                row["Fvalue"] = "非重点氮氧化物排放达标量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ034";
                row["Fvalue"] = "重点氮氧化物排放达标量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ035";
                row["Fvalue"] = "氮氧化物排放达标量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ036";
                row["Fvalue"] = "非重点氮氧化物排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ037";
                row["Fvalue"] = "重点氮氧化物排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ038";
                row["Fvalue"] = "氮氧化物排放量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ039";
                row["Fvalue"] = "非重点粉尘排放达标率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ040";
                row["Fvalue"] = "重点粉尘排放达标率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ041";
                row["Fvalue"] = "非重点粉尘排放达标量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ042";
                row["Fvalue"] = "重点粉尘排放达标量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ043";
                row["Fvalue"] = "粉尘排放达标量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ044";
                row["Fvalue"] = "非重点粉尘排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ045";
                row["Fvalue"] = "重点粉尘排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ046";
                row["Fvalue"] = "粉尘排放量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ047";
                row["Fvalue"] = "非重点工业烟尘排放达标率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ048";
                row["Fvalue"] = "重点工业烟尘排放达标率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ049";
                row["Fvalue"] = "非重点烟尘排放达标量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ050";
                row["Fvalue"] = "重点烟尘排放达标量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ051";
                row["Fvalue"] = "烟尘排放达标量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ052";
                row["Fvalue"] = "非重点烟尘排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ053";
                row["Fvalue"] = "重点烟尘排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ054";
                row["Fvalue"] = "烟尘排放量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ055";
                row["Fvalue"] = "非重点二氧化硫排放达标率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ056";
                row["Fvalue"] = "重点二氧化硫排放达标率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ057";
                row["Fvalue"] = "非重点工艺过程中达标量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ058";
                row["Fvalue"] = "重点工艺过程中达标量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ059";
                row["Fvalue"] = "工艺过程中达标量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ060";
                row["Fvalue"] = "非重点工艺过程中排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ061";
                row["Fvalue"] = "工艺过程中排放量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ062";
                row["Fvalue"] = "非重点燃烧过程中达标量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ063";
                row["Fvalue"] = "重点燃烧过程中达标量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ064";
                row["Fvalue"] = "燃烧过程中达标量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ065";
                row["Fvalue"] = "非重点燃料燃烧过程中排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ066";
                row["Fvalue"] = "重点燃料燃烧过程中排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ067";
                row["Fvalue"] = "燃料燃烧过程中排放量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ068";
                row["Fvalue"] = "非重点二氧化硫排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ069";
                row["Fvalue"] = "重点二氧化硫排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ070";
                row["Fvalue"] = "二氧化硫排放量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ071";
                row["Fvalue"] = "非重点原料煤消费量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ072";
                row["Fvalue"] = "重点原料煤消费量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ073";
                row["Fvalue"] = "原料煤消费量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ074";
                row["Fvalue"] = "非重点燃料煤消费量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ075";
                row["Fvalue"] = "重点燃料煤消费量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ076";
                row["Fvalue"] = "燃料煤消费量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ077";
                row["Fvalue"] = "重点工业废水中氨氮排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ078";
                row["Fvalue"] = "工业废水中氨氮排放量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ079";
                row["Fvalue"] = "非重点工业废水中COD排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ080";
                row["Fvalue"] = "重点工业废水中COD排放量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ081";
                row["Fvalue"] = "工业废水中COD排放量比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ082";
                row["Fvalue"] = "非重点工业废水排放达标率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ083";
                row["Fvalue"] = "重点工业废水排放达标率";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ084";
                row["Fvalue"] = "非重点工业废水排入污水处理厂的";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ085";
                row["Fvalue"] = "工业废水排放入污水处理厂的比例";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ086";
                row["Fvalue"] = "重点工业废水排放达标量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ087";
                row["Fvalue"] = "重点工业废水排入污水处理厂的";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ088";
                row["Fvalue"] = "重点工业用水量";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ089";
                row["Fvalue"] = "重点工艺过程中排放量";
                Table1.Rows.Add(row);

                #endregion

                string row_value;

                //2013-4-9
                int length = Table2.Rows.Count;
                for (int i = 0; i < length; i++)
                {
                    row = Table2.Rows[i];
                    row_value = row["Fvalue"].ToString().Trim();
                    if (row_value == "" || Convert.ToDouble(row_value) == -5 || Convert.ToDouble(row_value) == -99999)
                    {
                        String drow1 = "";
                        drow1 = "'" + row["Fcolumn"].ToString().Trim() + "'";
                        // Table1 must hold a description for every code placed in Table2, or dr is
                        // empty and dr[0] throws. Column index 1 is Fvalue, the description text.
                        DataRow[] dr = Table1.Select("Fcolumn=" + drow1);
                        DataRow r = errtable.NewRow();
                        r["Fpcolumn"] = "null";
                        r["Fpvalue"] = "null";
                        r["Foperator"] = "+";
                        r["Fcolumn"] = row["Fcolumn"];
                        r["Fvalue"] = row_value;



                        // Empty and -99999 are reported as not filled; -5 is reported as a value
                        // produced by abnormal entry.
                        if (row_value == "" || row_value == "-99999")
                        {
                            r["Finstruction"] = dr[0][1] + "未填数值";
                        }

                        else if (Convert.ToInt32(row_value) == -5)
                        {
                            r["Finstruction"] = dr[0][1] + "为-5,为系统录入异常数据得出";
                        }

                        errtable.Rows.Add(r);
                    }
                }
            }
            else
            {
                DataTable Table2 = new DataTable();
                Table2.Columns.Add("Fcolumn", typeof(System.String));
                Table2.Columns.Add("Fvalue", typeof(System.String));

                // Messages already logged for the current region are copied in first, so they
                // appear ahead of this run's findings.
                DataRow[] drs = Table3.Select("hc101 ='" + Clu.当前行政区 + "'");
                if (drs.Length > 0)
                {
                    foreach (DataRow dr2 in drs)
                    {

                        DataRow r = errtable.NewRow();
                        r["Fpcolumn"] = "null";
                        r["Fpvalue"] = "null";
                        r["Foperator"] = "+";
                        r["Fcolumn"] = dr2["hc101"].ToString();
                        r["Fvalue"] = dr2["错误信息"].ToString();
                        r["Finstruction"] = dr2["错误信息"].ToString();
                        errtable.Rows.Add(r);
                    }
                }

                #region HZ012*数据定义

                DataRow row = Table2.NewRow();
                row["Fcolumn"] = "HZ001";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HJ1001;
                Table2.Rows.Add(row);

                row = Table2.NewRow();
                row["Fcolumn"] = "HZ102";
                row["Fvalue"] = hZH2DataSet.HZH2[0].HZ102;
                Table2.Rows.Add(row);

                #endregion

                #region HZ012*描述

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ001";
                row["Fvalue"] = "综合机关统计编码";
                Table1.Rows.Add(row);

                row = Table1.NewRow();
                row["Fcolumn"] = "HZ102";
                row["Fvalue"] = "填表人联系电话";
                Table1.Rows.Add(row);

                #endregion

                string row_value;

                int length = Table2.Rows.Count;
                for (int i = 0; i < length; i++)
                {
                    row = Table2.Rows[i];
                    row_value = row["Fvalue"].ToString();

                    // Unlike the 蒙鲁 branch, markers here are matched as exact text, so "-5.0" does
                    // not count as a marker.
                    if (row_value == "" || row_value == "-5" || row_value == "-99999")
                    {
                        String drow1 = "";
                        drow1 = "'" + row["Fcolumn"].ToString().Trim() + "'";
                        DataRow[] dr = Table1.Select("Fcolumn=" + drow1);
                        DataRow r = errtable.NewRow();
                        r["Fpcolumn"] = "null";
                        r["Fpvalue"] = "null";
                        r["Foperator"] = "+";
                        r["Fcolumn"] = row["Fcolumn"];
                        r["Fvalue"] = row_value;
                        String aa = dr[0][1].ToString().Trim();
                        if (aa == "填表人联系电话")
                        {
                            if (row_value == "" || row_value == "-99999")
                            {
                                r["Finstruction"] = dr[0][1] + "未填数值";
                                errtable.Rows.Add(r);
                            }

                            else if (Convert.ToInt32(row_value) == -5)
                            {
                                r["Finstruction"] = dr[0][1] + "为-5,为系统录入异常数据得出";
                                errtable.Rows.Add(r);
                            }
                        }
                        else
                        {
                            // HZ001 is reported as missing only when HZ100 is not "1"; the phone
                            // number is checked regardless.
                            if (hZH2DataSet.HZH2[0].HZ100 != "1")
                            {
                                if (row["Fcolumn"].ToString().Trim() == "HZ001")
                                {
                                    r["Finstruction"] = dr[0][1] + "未填数值";
                                    errtable.Rows.Add(r);
                                }
                            }
                        }
                    }
                }
            }



            #region 处理计算项是否在数据区间


            // err is emptied in memory before being queried again, so dgvErr reflects only what
            // the collection holds now.
            err.Clear();


            var dgvErr = database.Query(sqlErr);
            //进行查询，方便以后输出条件至窗口
            this.database_returned(dgvErr, "10017");

            var count = dgvErr.Rows.Count;
            if (count > 0)
            {
                foreach (DataRow dr in dgvErr.Rows)
                {
                    String c = "";
                    c = "'" + dr["Fcolumn"].ToString().Trim() + "'";

                    // Builds a row filter over the attempt table. A 数据范围 rule accepts a value from
                    // FValue_Min to FValue_Max. A 增减变化率 rule reads its bounds as percentages of
                    // the previous value FPValue. With FPValue 200, FValue_Min -10 and FValue_Max
                    // 20, the band is 200-20=180 to 200+40=240. Both kinds also require FPidentify
                    // to equal this row's Fpidentify and to be non-empty.
                    var condition = string.Format(
                        "Fcolumn in ( select fcolumn from reportvalidate where " +
                        "(FType='数据范围' and FValue_Min<=Convert( float,'{0}') and Convert(float,'{0}')<=FValue_Max and " +
                        "FPidentify='{1}' and '{1}'<>'')" +
                        "or (FType='增减变化率' and Convert(float,FPValue)+Convert(float,FPValue)*FValue_Min*0.01<=Convert(float,'{0}') and Convert(float,'{0}')<=Convert(float,FPValue)+Convert(float,FPValue)*FValue_Max*0.01 and FPidentify='{1}' and '{1}'<>'')) ",
                        dr["Fvalue"].ToString(), dr["Fpidentify"].ToString()
                        );

                    // Every code found in err needs a description in Table1, or drslen is empty
                    // and drslen[0] throws. In 蒙鲁 mode Table1 covers HZ012 to HZ089; otherwise it
                    // holds only HZ001 and HZ102.
                    DataRow[] drslen = Table1.Select("Fcolumn=" + c);

                    var attempts = database.Query("attempt");
                    attempts.DefaultView.RowFilter = condition;
                    var attemptView = attempts.DefaultView.ToTable();
                    if (attemptView.Rows.Count > 0)
                    {

                        DataRow r = errtable.NewRow();
                        r["Fpcolumn"] = dr["Fpcolumn"];
                        r["Fpvalue"] = dr["Fpvalue"];
                        r["Foperator"] = dr["Foperator"];
                        r["Fcolumn"] = dr["Fcolumn"];
                        r["Fvalue"] = dr["Fvalue"];
                        r["Finstruction"] = drslen[0][1] + "不在合理范围，请确认该值的正确性";

                        // Byte lengths under Encoding.Default, not character counts, choose the
                        // path. The user is questioned only when the item description is longer in
                        // bytes than the matched rule's Finstruction.
                        long ftypevalue = len(drslen[0][1].ToString(), Encoding.Default);
                        long finput = len(attemptView.Rows[0]["Finstruction"].ToString(), Encoding.Default);
                        if (ftypevalue > finput)
                        {
                            // Yes records the item in the local log as confirmed. No leads to a
                            // second question, and only a Yes there adds the annotated row to the
                            // error list.
                            if (MessageBox.Show(drslen[0][1] + "数值可能录入错误,您确认是该错误吗?", "录入核查----问询！", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // The log entry is added only when this region has no line whose
                                // whole message equals the bare confirmation phrase.
                                DataRow[] fa = Table3.Select("hc101 ='" + Clu.当前行政区 + "' and 错误信息 = '此项数值已经确认无误'");
                                if (fa.Length == 0)
                                {
                                    AppendTo(HC101DataRow["HC101"].ToString(), drslen[0][1].ToString() + "：此项数值已经确认无误");
                                }
                            }
                            else if (MessageBox.Show(drslen[0][1] + "数值录入正确而未录入系统?您确认是该错误吗?", "录入核查----通报！", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                r["Finstruction"] = r["Finstruction"] + "," + drslen[0][1] + "值录入正确！";

                                errtable.Rows.Add(r);

                            }
                        }
                        else
                        {
                            // An earlier confirmation for this item suppresses the report. The
                            // phrase is stripped from the matching entry and the file is rewritten
                            // through WriteTo, which keeps only the rows passed to it. Without
                            // such an entry the item is reported.
                            DataRow[] fa1 = Table3.Select("hc101 ='" + Clu.当前行政区 + "' and 错误信息 = '" + drslen[0][1].ToString() + "：此项数值已经确认无误'");
                            if (fa1.Length > 0)
                            {
                                var value = fa1[0]["错误信息"];
                                value = value.ToString().Replace("此项数值已经确认无误", "");
                                fa1[0]["错误信息"] = value;
                                WriteTo(Table3.Select());
                            }
                            else
                            {
                                errtable.Rows.Add(r);
                            }
                        }
                    }
                }
            }

            #endregion

            // Publishes the collected messages; sBar is hidden whatever the outcome.
            ErrAttempt = errtable;
            sBar.Visible = false;

            #endregion
        }

        /// <summary>
        /// Rewrites the log file from scratch (FileMode.Create) with only the rows given, in
        /// GB2312. Each line holds the code, five spaces and the message. An empty array writes a
        /// single line for the current region holding just a carriage return.
        /// </summary>
        public static void WriteTo(DataRow[] dt)
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("hc101", typeof(System.String));
            dt1.Columns.Add("错误信息", typeof(System.String));
            DataRow dr1 = dt1.NewRow();
            if (dt.Length == 0)
            { dr1["hc101"] = Clu.当前行政区; dr1["错误信息"] = Convert.ToChar(13) + ""; dt1.Rows.Add(dr1); }
            else
                dt1 = dt.CopyToDataTable();

            FileStream fs = null;

            // Same folder and file name as ReadFrom and AppendTo; the three must agree on it.
            string sPath = System.AppDomain.CurrentDomain.BaseDirectory + "\\63701\\数据采集\\合理性审核发现的错误\\";
            if (!Directory.Exists(sPath))
            {
                Directory.CreateDirectory(sPath);
            }
            string filepath = sPath + "错误信息统计.txt";
            fs = new FileStream(filepath, FileMode.Create, FileAccess.Write);
            StreamWriter m_streamWriter = new StreamWriter(fs, Encoding.GetEncoding("GB2312"));
            m_streamWriter.BaseStream.Seek(0, SeekOrigin.End);
            var len = dt1.Rows.Count;
            for (int ix = 0; ix < len; ix++)
            {

                m_streamWriter.Write(dt1.Rows[ix]["hc101"] + "     ");

                string fa2 = dt1.Rows[ix]["错误信息"].ToString();
                if (fa2.Trim() != "")
                    m_streamWriter.WriteLine(fa2);
                else
                {
                    // An empty message on the last row ends with a bare carriage return; earlier
                    // empty messages get a normal line break.
                    if (ix == len - 1)
                        m_streamWriter.Write(Convert.ToChar(13) + "");
                    else
                        m_streamWriter.WriteLine(fa2);
                }
            }
            m_streamWriter.Flush();
            m_streamWriter.Close();
            fs.Close();
        }

        /// <summary>
        /// Loads the log into a code/message table and creates the folder if missing. A missing
        /// file gives an empty table; read errors go to the console and are rethrown.
        /// </summary>
        public static DataTable ReadFrom()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("hc101", typeof(System.String));
            dt.Columns.Add("错误信息", typeof(System.String));
            string sPath = System.AppDomain.CurrentDomain.BaseDirectory + "\\63701\\数据采集\\合理性审核发现的错误\\";
            if (!Directory.Exists(sPath))
            {
                Directory.CreateDirectory(sPath);
            }
            string filepath = sPath + "错误信息统计.txt";
            if (!File.Exists(filepath))
            {
                return dt;
            }
            StreamReader sr = null;

            try
            {
                Int16 count = 0;
                sr = new StreamReader(filepath, System.Text.Encoding.Default);
                while (true)
                {
                    string inputs1 = sr.ReadLine();
                    if (inputs1 == null)
                    {
                        break;
                    }
                    else
                    {
                        count++;
                        DataRow dr = dt.NewRow();
                        string fa = inputs1.Trim();
                        int input11 = inputs1.IndexOf(" ");
                        // Lines of five characters or fewer after trimming are skipped, which
                        // drops the carriage-return-only lines WriteTo can leave.
                        if (fa.Length > 5)
                        {
                            // The code ends at the first space and the rest, trimmed, is the
                            // message. "A123     msg" gives code "A123" and message "msg".
                            dr["hc101"] = inputs1.Substring(0, input11).Trim();
                            dr["错误信息"] = inputs1.Substring(input11, (inputs1.Trim()).Length - input11).Trim();
                            dt.Rows.Add(dr);
                        }
                    }
                }
                sr.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                throw e;
            }
            return dt;
        }

        /// <summary>
        /// Byte length of str in the given encoding, with null or empty giving 0. Under a
        /// double-byte code page "粉尘" is 4 bytes and "ab" is 2.
        /// </summary>
        public static int len(string str, Encoding encoding)
        {
            if (null == str || string.Empty == str)
            {
                return 0;
            }

            byte[] bytes = encoding.GetBytes(str);

            return bytes.Length;
        }



        /// <summary>
        /// Adds "Column     value" to the log. It returns false without writing when the existing
        /// text, minus its final line break, is under four characters. Any exception shows a
        /// message and returns false.
        /// </summary>
        public static Boolean AppendTo(String Column, string value)
        {
            try
            {
                Boolean TF = false;
                string strExist = "";
                string sPath = System.AppDomain.CurrentDomain.BaseDirectory + "\\63701\\数据采集\\合理性审核发现的错误\\";
                if (!Directory.Exists(sPath))
                {
                    Directory.CreateDirectory(sPath);
                }

                string filepath = sPath + "错误信息统计.txt";
                StreamReader sr = null;
                // A missing or unreadable file is ignored here. strExist then stays empty and the
                // plain append at the end runs.
                try
                {
                    sr = new StreamReader(filepath, System.Text.Encoding.Default);
                    string inputs1;
                    while ((inputs1 = sr.ReadLine()) != null)
                    {
                        strExist += inputs1 + "\r\n";
                    }
                }
                catch (Exception df)
                {

                }
                finally
                {
                    if (sr != null)
                    {
                        sr.Close();
                        sr.Dispose();
                        sr = null;
                    }
                }
                String CC = "";
                if (strExist.Length != 0)
                {
                    string str1 = strExist.Substring(0, strExist.Length - 2);
                    if (str1.Length < 4) return TF;
                    if (Column != "")
                    {
                        string strCountry = "";
                        string strProvince = "";
                        string strCity = "";
                        string strCounty = "";
                        string[] strs = str1.Split(new string[] { "\r\n" }, StringSplitOptions.None);
                        int i = 0;
                        foreach (string str in strs)
                        {

                            strCountry = str.Substring(0, 2);
                            strProvince = str.Substring(0, 4);
                            strCity = str.Substring(0, 6);
                            strCounty = str.Substring(0, 8);
                            // Column is matched as an eight-character code whose trailing zeros
                            // mark the level. A line starting with 130100 matches Column 13010000
                            // through its first six characters plus "00", and also through its
                            // first four plus "0000".
                            if ((strCountry + "000000" == Column) || (strProvince + "0000" == Column) || (strCity + "00" == Column) || (strCounty == Column))
                            {
                                i++;
                                if (i == 1) { CC += str.Trim() + "\r\n" + Column + "     " + value + "\r\n"; }
                            }
                            else
                            {
                                if (str.Trim() == "") continue;
                                // Matching lines after the first are left out of the rewritten
                                // text; other non-blank lines keep their order.
                                CC += str + "\r\n";
                            }

                        }
                        // With a single line in the file, the new entry is added to the rewritten
                        // text. If that single line itself matched, CC is cleared and the plain
                        // append below runs instead.
                        if (strs.Length == 1)
                        {
                            CC += Column + "     " + value + "\r\n";
                        }
                        else
                        {
                            CC += "\r\n";
                        }
                        if (strs.Length == 1 && i == 1) CC = "";
                        if (CC != "")
                        {
                            StreamWriter sw1 = new StreamWriter(sPath + "错误信息统计.txt", false, Encoding.GetEncoding("GB2312"));
                            sw1.WriteLine(CC);
                            sw1.Close();
                            TF = true;
                        }
                    }
                }

                // Reached when no rewrite happened. It opens or creates the file and adds the
                // entry at its end in GB2312.
                if (TF == false)
                {
                    FileStream fs = null;
                    fs = new FileStream(filepath, FileMode.OpenOrCreate, FileAccess.Write);
                    StreamWriter m_streamWriter = new StreamWriter(fs, Encoding.GetEncoding("GB2312"));
                    m_streamWriter.BaseStream.Seek(0, SeekOrigin.End);
                    m_streamWriter.WriteLine(Column + "     " + value);
                    m_streamWriter.Flush();
                    m_streamWriter.Close();
                    fs.Close();
                }
                return true;
            }
            catch
            {
                MessageBox.Show("文件已经存在");
                return false;
            }
        }
        #endif

        /// <summary>
        /// textBox1, textBox2, textBox3 and hJ1001TextBox share one position and are bound to
        /// HZ001, HZ002, HZ003 and HJ1001. The rest of the layout continues in
        /// InitializeComponentPart2 to Part5.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZH2));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn计算 = new System.Windows.Forms.Button();
            this.ckb市直属 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label59 = new System.Windows.Forms.Label();
            this.hJ1001TextBox = new C1.Win.C1Input.C1TextBox();
            this.hZH2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();
            this.textBox3 = new C1.Win.C1Input.C1TextBox();
            this.textBox2 = new C1.Win.C1Input.C1TextBox();
            this.textBox1 = new C1.Win.C1Input.C1TextBox();
            this.hZH2BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hZH2BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.txthc101 = new C1.Win.C1Input.C1TextBox();
            this.HC101textBox = new C1.Win.C1Input.C1TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox非重点工业用水量 = new C1.Win.C1Input.C1TextBox();
            this.txt1 = new C1.Win.C1Input.C1TextBox();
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
            this.textBox工业用水量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点新鲜水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点新鲜水量 = new C1.Win.C1Input.C1TextBox();
            this.hZH1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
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
            this.textBox非重点工业废水中氨氮排放量 = new C1.Win.C1Input.C1TextBox();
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
            this.textBox工业废水排放入污水处理厂的比例 = new C1.Win.C1Input.C1TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBox重点工业废水排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水排入污水处理厂的 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工艺过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业用水量 = new C1.Win.C1Input.C1TextBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.lblError = new System.Windows.Forms.Label();
            this.txt33 = new C1.Win.C1Input.C1TextBox();
            this.txt32 = new C1.Win.C1Input.C1TextBox();
            this.txt31 = new C1.Win.C1Input.C1TextBox();
            this.txt30 = new C1.Win.C1Input.C1TextBox();
            this.txt29 = new C1.Win.C1Input.C1TextBox();
            this.txt28 = new C1.Win.C1Input.C1TextBox();
            this.txt27 = new C1.Win.C1Input.C1TextBox();
            this.txt26 = new C1.Win.C1Input.C1TextBox();
            this.txt25 = new C1.Win.C1Input.C1TextBox();
            this.txt24 = new C1.Win.C1Input.C1TextBox();
            this.txt23 = new C1.Win.C1Input.C1TextBox();
            this.txt22 = new C1.Win.C1Input.C1TextBox();
            this.txt21 = new C1.Win.C1Input.C1TextBox();
            this.txt20 = new C1.Win.C1Input.C1TextBox();
            this.txt19 = new C1.Win.C1Input.C1TextBox();
            this.txt18 = new C1.Win.C1Input.C1TextBox();
            this.txt17 = new C1.Win.C1Input.C1TextBox();
            this.txt16 = new C1.Win.C1Input.C1TextBox();
            this.txt15 = new C1.Win.C1Input.C1TextBox();
            this.txt14 = new C1.Win.C1Input.C1TextBox();
            this.txt13 = new C1.Win.C1Input.C1TextBox();
            this.txt12 = new C1.Win.C1Input.C1TextBox();
            this.txt11 = new C1.Win.C1Input.C1TextBox();
            this.txt10 = new C1.Win.C1Input.C1TextBox();
            this.txt9 = new C1.Win.C1Input.C1TextBox();
            this.txt8 = new C1.Win.C1Input.C1TextBox();
            this.txt7 = new C1.Win.C1Input.C1TextBox();
            this.txt6 = new C1.Win.C1Input.C1TextBox();
            this.txt5 = new C1.Win.C1Input.C1TextBox();
            this.txt4 = new C1.Win.C1Input.C1TextBox();
            this.txt3 = new C1.Win.C1Input.C1TextBox();
            this.txt2 = new C1.Win.C1Input.C1TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            System.Windows.Forms.Label hJ1001Label = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2BindingNavigator)).BeginInit();
            this.hZH2BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txthc101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HC101textBox)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业用水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业用水量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点新鲜水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点新鲜水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1DataSet)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水中氨氮排放量)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水中氨氮排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水中氨氮排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水中COD排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水中COD排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水中COD排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排入污水处理厂的)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放入污水处理厂的比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排入污水处理厂的)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工艺过程中排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业用水量)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            this.SuspendLayout();
            hJ1001Label.AutoSize = true;
            hJ1001Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hJ1001Label.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            hJ1001Label.Location = new System.Drawing.Point(261, 41);
            hJ1001Label.Name = "hJ1001Label";
            hJ1001Label.Size = new System.Drawing.Size(57, 12);
            hJ1001Label.TabIndex = 295;
            hJ1001Label.Text = "统计年份";
            this.panel1.Controls.Add(this.btn计算);
            this.panel1.Controls.Add(this.ckb市直属);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.label59);
            this.panel1.Controls.Add(this.hJ1001TextBox);
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.hZH2BindingNavigator);
            this.panel1.Controls.Add(this.txthc101);
            this.panel1.Controls.Add(hJ1001Label);
            this.panel1.Controls.Add(this.HC101textBox);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 60);
            this.panel1.TabIndex = 49;
            this.btn计算.Location = new System.Drawing.Point(834, 36);
            this.btn计算.Name = "btn计算";
            this.btn计算.Size = new System.Drawing.Size(75, 23);
            this.btn计算.TabIndex = 434;
            this.btn计算.Text = "重新计算";
            this.btn计算.UseVisualStyleBackColor = true;
            this.btn计算.Click += new System.EventHandler(this.btn计算_Click);
            this.ckb市直属.AutoSize = true;
            this.ckb市直属.Location = new System.Drawing.Point(727, 41);
            this.ckb市直属.Name = "ckb市直属";
            this.ckb市直属.Size = new System.Drawing.Size(84, 16);
            this.ckb市直属.TabIndex = 433;
            this.ckb市直属.Text = "属于市直属";
            this.ckb市直属.UseVisualStyleBackColor = true;
            this.ckb市直属.Click += new System.EventHandler(this.ckb市直属_Click);
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(-15, -15);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(78, 16);
            this.checkBox1.TabIndex = 432;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label59.Location = new System.Drawing.Point(474, 45);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(70, 12);
            this.label59.TabIndex = 431;
            this.label59.Text = "行政区代码";
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HJ1001", true));
            this.hJ1001TextBox.Enabled = false;
            this.hJ1001TextBox.ForeColor = System.Drawing.Color.Red;
            this.hJ1001TextBox.Location = new System.Drawing.Point(331, 37);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ1001TextBox.TabIndex = 303;
            this.hJ1001TextBox.TabStop = false;
            this.hJ1001TextBox.Tag = null;
            this.hJ1001TextBox.TextDetached = true;
            this.hZH2BindingSource.DataMember = "HZH2";
            this.hZH2BindingSource.DataSource = this.hZH2DataSet;
            this.hZH2DataSet.DataSetName = "HZH2DataSet";
            this.hZH2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZ003", true));
            this.textBox3.Location = new System.Drawing.Point(331, 37);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(100, 21);
            this.textBox3.TabIndex = 430;
            this.textBox3.Tag = null;
            this.textBox3.TextDetached = true;
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZ002", true));
            this.textBox2.Location = new System.Drawing.Point(331, 37);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 429;
            this.textBox2.Tag = null;
            this.textBox2.TextDetached = true;
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZ001", true));
            this.textBox1.Location = new System.Drawing.Point(331, 37);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 428;
            this.textBox1.Tag = null;
            this.textBox1.TextDetached = true;
            this.hZH2BindingNavigator.AddNewItem = null;
            this.hZH2BindingNavigator.AutoSize = false;
            this.hZH2BindingNavigator.BindingSource = this.hZH2BindingSource;
            this.hZH2BindingNavigator.CountItem = null;
            this.hZH2BindingNavigator.DeleteItem = null;
            this.hZH2BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorDeleteItem,
            this.hZH2BindingNavigatorSaveItem,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripLabel1,
            this.toolStripLabel2});
            this.hZH2BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hZH2BindingNavigator.MoveFirstItem = null;
            this.hZH2BindingNavigator.MoveLastItem = null;
            this.hZH2BindingNavigator.MoveNextItem = null;
            this.hZH2BindingNavigator.MovePreviousItem = null;
            this.hZH2BindingNavigator.Name = "hZH2BindingNavigator";
            this.hZH2BindingNavigator.PositionItem = null;
            this.hZH2BindingNavigator.Size = new System.Drawing.Size(1019, 35);
            this.hZH2BindingNavigator.TabIndex = 302;
            this.hZH2BindingNavigator.Text = "bindingNavigator1";
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(33, 32);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            this.hZH2BindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("hZH2BindingNavigatorSaveItem.Image")));
            this.hZH2BindingNavigatorSaveItem.Name = "hZH2BindingNavigatorSaveItem";
            this.hZH2BindingNavigatorSaveItem.Size = new System.Drawing.Size(33, 32);
            this.hZH2BindingNavigatorSaveItem.Text = "保存";
            this.hZH2BindingNavigatorSaveItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.hZH2BindingNavigatorSaveItem.Click += new System.EventHandler(this.hZH2BindingNavigatorSaveItem_Click);
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(33, 32);
            this.toolStripButton1.Text = "撤销";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.Click += new System.EventHandler(this.hZH2BindingNavigatorUndoItem_Click);
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(33, 32);
            this.toolStripButton2.Text = "退出";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton2.Click += new System.EventHandler(this.hZH2BindingNavigatorCancelItem_Click);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(0, 32);
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(473, 32);
            this.toolStripLabel2.Text = "操作说明：进行任何操作前，请先选择左边的行政区！若行政区不可用，请点撤销按钮！";
            this.txthc101.Location = new System.Drawing.Point(125, 37);
            this.txthc101.Name = "txthc101";
            this.txthc101.ReadOnly = true;
            this.txthc101.Size = new System.Drawing.Size(113, 21);
            this.txthc101.TabIndex = 0;
            this.txthc101.Tag = null;
            this.txthc101.TextDetached = true;
            this.HC101textBox.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.HC101textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HC101", true));
            this.HC101textBox.Location = new System.Drawing.Point(576, 37);
            this.HC101textBox.Name = "HC101textBox";
            this.HC101textBox.ReadOnly = true;
            this.HC101textBox.Size = new System.Drawing.Size(113, 21);
            this.HC101textBox.TabIndex = 1;
            this.HC101textBox.TabStop = false;
            this.HC101textBox.Tag = null;
            this.HC101textBox.TextDetached = true;
            this.HC101textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label27.Location = new System.Drawing.Point(36, 41);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(83, 12);
            this.label27.TabIndex = 297;
            this.label27.Text = "综合机关名称";
            this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 12;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 189F));
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业用水量, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.txt1, 4, 2);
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
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水中氨氮排放量, 3, 11);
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

    }

}
