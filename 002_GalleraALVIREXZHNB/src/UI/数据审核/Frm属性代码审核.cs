/*
 * Lists enterprise records from a chosen base table whose industry code or receiving-water code
 * fails a check, and lets the user open the matching entry form on one of them. On load, the
 * region combo box, the year and the default radio choices are set, and two code tables are cached
 * for lookups. The check button turns the radio choices into Field and TableName, builds a SQL
 * string for that pair, fills Tb检查 through the HJ5 adapter, and copies its rows into Tb检查转换后 with
 * codes replaced by names for the grid. The modify action then opens the entry form chosen by
 * TableName for the grid's current row, so it depends on an earlier check.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.UI.数据录入; 


namespace Gallera.ALVIREX.ZHNB.UI.数据审核
{
    public partial class Frm属性代码审核 : Form
    {
        /// <summary>
        /// Creates the four table adapters and the HC11 data set that the designer only declares,
        /// and points each adapter at AppConfig.GxConnection; the load handler and the check button
        /// use them, so they must exist before either runs.
        /// </summary>
        public Frm属性代码审核()
        {
            InitializeComponent();
            hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11DataSet = new DataBase.HC11DataSet();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hJ5TableAdapter = new DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;
            hC7TableAdapter = new DataBase.HC7DataSetTableAdapters.HC7TableAdapter();
            hC7TableAdapter.Connection = AppConfig.GxConnection;
            hC3TableAdapter=new DataBase.HC3DataSetTableAdapters.HC3TableAdapter();
            hC3TableAdapter.Connection=AppConfig.GxConnection;
        }

        //私有属性
        private string Field = string.Empty;
        /// <summary>
        /// Field and TableName are set only by GetFieldAndTableName and then read by the SQL
        /// builder, ConvertHC101HC301 and Data修改; they keep their values until the next check.
        /// </summary>
        private string TableName = string.Empty;
        /// <summary>
        /// Code tables loaded once on form load and searched by ConvertHC101HC301 to turn HC101 and
        /// HC301 codes into names.
        /// </summary>
        private DataTable TbHC101 = new DataTable();
        private DataTable TbHC301 = new DataTable();
        /// <summary>
        /// Tb检查 holds the raw query result; Tb检查转换后 has the same columns, receives the converted
        /// rows and is what the grid shows.
        /// </summary>
        private DataTable Tb检查 = new DataTable();
        private DataTable Tb检查转换后 = new DataTable();

        //窗体加载
        private void Frm属性代码检查_Load(object sender, EventArgs e)
        {
            //初始化控件的值
            string 行政地区 = AreaRules.行政区代码;
            // The combo box gets only the regions matched by the condition built from the user's
            // region code, while LoadTbHC101 below loads with an empty condition for lookups.
            string strwhere = AreaRules.GetConditon_HC101查询(行政地区);
            DataTable dt = this.hC11TableAdapter.FillUnite(strwhere);
            this.hC101ComboBox.DataSource = dt;
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.ValueMember = "hc101";
            // The control's Maximum is 3000 and its Minimum is the default 0; a year outside that
            // range makes setting Value throw.
            this.hJ1001NumericUpDown.Value = AreaRules.年份;
            // Default choice is the industry check on table HJ, with only HJ and HJ1_2 enabled,
            // the same state radioBtnHC301_CheckedChanged sets.
            this.radioBtnHC301.Checked = true;
            this.radioBtnHJ1_1.Checked = true;
            this.radioBtnHJ1_1.Enabled = true;
            this.radioBtnHJ1_2.Enabled = true;
            this.radioBtnHJ4.Enabled = false;
            this.radioBtnHJ5.Enabled = false;
            this.radioBtnHJ6.Enabled = false;


            //加载临时表：行政区划和行业类别--用于转换后的查找
            LoadTbHC101();
            LoadTbHC301();
        }

        //检查
        private void btn_检查_Click(object sender, EventArgs e)
        {
            GetFieldAndTableName();
            // The year goes through Int16, which holds every value the control allows.
            int 统计年份 = System.Convert.ToInt16(this.hJ1001NumericUpDown.Value.ToString());
            // SelectedValue is the hc101 of the chosen region, so the combo box needs a selection
            // here.
            string 行政地区 = hC101ComboBox.SelectedValue.ToString();

            // OtherConditon is appended directly after the table name, so it must begin the WHERE
            // clause; each query below adds its own tests with " and ".
            string OtherConditon = AreaRules.GetConditon_HJ1001HC101录入(统计年份, 行政地区);

            string HJ301HJ1_2301 = string.Empty;
            if (TableName == "HJ" && Field == "HC301")
            {
                // The list holds every two-digit prefix from '06' through '46', 41 values,
                // compared below with the first two characters of HC301.
                HJ301HJ1_2301 = "('06','07','08','09','10','11','12','13','14','15','16','17','18','19','20','21','22','23','24','25','26','27','28','29','30','31','32','33','34','35','36','37','38','39','40','41','42','43','44','45','46')";
            }
            else if (TableName == "HJ1_2" && Field == "HC301")
            {
                // For HJ1_2 the whole HC301 value is compared against these two four-character
                // codes.
                HJ301HJ1_2301 = "('4411','4430')" ; 
            }
            
            string StrSql = string.Empty;
            if (TableName == "HJ" && Field == "HC301")
            {
                // A row is reported when its HC301 prefix is outside the list or HC301 is null;
                // mid(HC301,1,2) takes the first two characters from a 1-based start.
                StrSql = " Select HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区,HC301 AS 行业类别  from " + TableName + OtherConditon + " and  (mid(HC301,1,2)  not in " + HJ301HJ1_2301 + " or HC301 is null)";
            }
            else if (TableName == "HJ1_2" && Field == "HC301")
            {
                StrSql = " Select HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区,HC301 AS 行业类别  from " + TableName + OtherConditon + " and  (HC301  not in " + HJ301HJ1_2301 + " or HC301 is null)";

            }
            else if (Field == "HC701")
            {
                // Loads the HC7 table with an empty condition and builds from it a quoted,
                // comma-separated list of code prefixes.
                DataTable tbHC7 = this.hC7TableAdapter.Fill("");
                string 受纳水体代码 = string.Empty;
                for (int i = 0; i < tbHC7.Rows.Count; i++)
                {
                    string str = string.Empty ;
                    str = tbHC7.Rows[i]["HC701"].ToString().Trim() ;
                    // Codes longer than two characters are cut to at most their first four characters, for
                    // example "A1B2C3" becomes "A1B2". Shorter codes are padded with two spaces
                    // instead.
                    if (str.Length > 2)
                    {
                        str = tbHC7.Rows[i]["HC701"].ToString().Substring(0, Math.Min(4, tbHC7.Rows[i]["HC701"].ToString().Length));
                    }
                    else
                    {
                        str = tbHC7.Rows[i]["HC701"].ToString()+"  ";
                    }
                    // IndexOf searches the list string built so far, so a prefix found there is
                    // not added again; single quotes inside a code are doubled for the SQL
                    // literal.
                    if (受纳水体代码.IndexOf(str) == -1)
                    {
                        受纳水体代码 += "'"+str.Replace("'", "''")+"'"+",";
                    }
                }
                int iLen = 受纳水体代码.Length;
                // Drops the trailing comma and adds parentheses: for codes "A1B2C3" and "C3" the
                // loop yields "'A1B2','C3  '," and this gives "('A1B2','C3  ')".
                受纳水体代码 = "(" + 受纳水体代码.Substring(0, iLen - 1) + ")";
                // A row is reported when HC701 is longer than two characters and its first four
                // are not in the list, or when HC701 is null while HC702, shown as 受纳水体名称, is
                // filled.
                StrSql = " Select HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区,HC701 AS 受纳水体代码 ,HC702  AS 受纳水体名称 from " + TableName + OtherConditon + " and ((len(HC701)>2 and mid(HC701,1,4) not in " + 受纳水体代码 + ") or (HC701 is null and HC702 is  not null))";
            }

            // Every composed query runs through the HJ5 adapter whatever TableName is; the result
            // columns are the aliases written in StrSql.
            Tb检查 = this.hJ5TableAdapter.FillByWhereClause(StrSql);
            // Clone copies the columns without rows, so an empty result still gives the grid its
            // headers.
            Tb检查转换后 = Tb检查.Clone();
            if (Tb检查.Rows.Count > 0)
            {
                ConvertHC101HC301();
            }
            this.dataGridView检查.DataSource = this.Tb检查转换后;
            this.dataGridView检查.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

        }

        //功能函数－－取得字段名和表名 --私有
        private void GetFieldAndTableName()
        {
            // Maps the checked radio buttons to a field code and a table name; a group with
            // nothing checked leaves the previous value.
            if (radioBtnHC301.Checked)
            {
                Field = "HC301";
            }
            else if (radioBtnHC701.Checked)
            {
                Field = "HC701";
            }

            if (radioBtnHJ1_1.Checked)
            {
                TableName = "HJ";
            }
            else if (radioBtnHJ1_2.Checked)
            {
                TableName = "HJ1_2";
            }
            else if (radioBtnHJ4.Checked)
            {
                TableName = "HJ4";
            }
            else if (radioBtnHJ5.Checked)
            {
                TableName = "HJ5";
            }
            else if (radioBtnHJ6.Checked)
            {
                TableName = "HJ6";
            }
        }

        //功能函数－－数据进行修改
        private void Data修改()
        {
            if (dataGridView检查.Rows.Count != 0)
            {
                int 统计年份 = System.Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                string 企业法人代码 = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                // A cell that ConvertHC101HC301 marked as "code|不存在该行政区" is split on '|' so only
                // the code is passed on.
                string 行政地区 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString().Split('|')[0];
                // Each branch opens the entry form for TableName as a child of this form's MDI
                // parent in 整理修改记录 state, keyed by year, enterprise code and region; the HJ1_2
                // form takes these through its Quary properties.
                if (TableName == "HJ")
                {
                    FrmHJ1_1 frmhj1_1 = new FrmHJ1_1();
                    frmhj1_1.HJ1001 = 统计年份;
                    frmhj1_1.HJ1002 = 企业法人代码;
                    frmhj1_1.HC101 = 行政地区;
                    frmhj1_1.MdiParent = this.ParentForm;
                    frmhj1_1.HJ1_1状态 = BusinessRules.录入状态.整理修改记录;
                    frmhj1_1.Show();
                }
                else if (TableName == "HJ1_2")
                {
                    FrmHJ1_2 frmhj1_2 = new FrmHJ1_2();
                    frmhj1_2.HJ1001Quary = 统计年份;
                    frmhj1_2.HJ1002Quary = 企业法人代码;
                    frmhj1_2.HC101Quary = 行政地区;
                    frmhj1_2.MdiParent = this.ParentForm;
                    frmhj1_2.HJ1_2状态 = BusinessRules.录入状态.整理修改记录;
                    frmhj1_2.Show();
                }
                else if (TableName == "HJ4")
                {
                    FrmHJ4 frmhj4 = new FrmHJ4();
                    frmhj4.HJ1001 = 统计年份;
                    frmhj4.HJ1002 = 企业法人代码;
                    frmhj4.HC101 = 行政地区;
                    frmhj4.MdiParent = this.ParentForm;
                    frmhj4.HJ4状态 = BusinessRules.录入状态.整理修改记录;
                    frmhj4.Show();

                }
                else if (TableName == "HJ5")
                {

                    FrmHJ5 frmhj5 = new FrmHJ5();
                    frmhj5.HJ1001 = 统计年份;
                    frmhj5.HJ1002 = 企业法人代码;
                    frmhj5.HC101 = 行政地区;
                    frmhj5.MdiParent = this.ParentForm;
                    frmhj5.HJ5状态 = BusinessRules.录入状态.整理修改记录;
                    frmhj5.Show();
                }
                else if (TableName == "HJ6")
                {
                    FrmHJ6 frmhj6 = new FrmHJ6();
                    frmhj6.HJ1001 = 统计年份;
                    frmhj6.HJ1002 = 企业法人代码;
                    frmhj6.HC101 = 行政地区;
                    frmhj6.MdiParent = this.ParentForm;
                    frmhj6.HJ6状态 = BusinessRules.录入状态.整理修改记录;
                    frmhj6.Show();
                }

            }

            else
            {
                // Reached when the grid has no rows, for example before any check or after one
                // that found nothing.
                MessageBox.Show("没有要进行修改的数据！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        //功能函数－－载入行政区划码表--私有
        private void LoadTbHC101()
        {
            // Loaded with an empty condition; ConvertHC101HC301 reads its HC101 and HC102 columns.
            this.TbHC101 = this.hC11TableAdapter.FillUnite("");
        }

        //功能函数－－载入行业类型码表--私有
        private void LoadTbHC301()
        {
            // Loaded with an empty condition; ConvertHC101HC301 reads its HC301 and HC302 columns.
            this.TbHC301 = hC3TableAdapter.FillUnite("");
        }

        //功能函数－－转换代码为中文--私有
        private void ConvertHC101HC301()
        {
            // Builds one converted row per result row: a region code found in TbHC101 becomes its
            // HC102 name, an unknown code such as "999999" becomes "999999|不存在该行政区", and an empty
            // code stays empty; the industry code gets the same treatment with HC302 and
            // "|不存在该行业".
            if (Field == "HC301")
            {
                for (int i = 0; i < Tb检查.Rows.Count; i++)
                {
                    DataRow dr = Tb检查转换后.NewRow();
                    dr["统计年份"] = Tb检查.Rows[i]["统计年份"];
                    dr["企业法人代码"] = Tb检查.Rows[i]["企业法人代码"];
                    dr["企业详细名称"] = Tb检查.Rows[i]["企业详细名称"];
                    string 行政地区 = Tb检查.Rows[i]["行政地区"].ToString();
                    // The code is placed inside quotes in the Select filter, so the match is on
                    // the code's exact text.
                    DataRow[] rows = TbHC101.Select(" HC101='" + 行政地区 + "'");
                    if (rows.Length != 0)
                    {
                        dr["行政地区"] = rows[0]["HC102"].ToString();
                    }
                    else if (行政地区 != string.Empty)
                    {
                        dr["行政地区"] = 行政地区 + "|不存在该行政区";
                    }
                    else
                    {
                        dr["行政地区"] = string.Empty;
                    }

                    string 行业类别 = Tb检查.Rows[i]["行业类别"].ToString();
                    DataRow[] rows1 = TbHC301.Select(" HC301='" + 行业类别 + "'");
                    if (rows1.Length != 0)
                    {
                        dr["行业类别"] = rows1[0]["HC302"].ToString();
                    }
                    else if (行业类别 != string.Empty)
                    {
                        dr["行业类别"] = 行业类别 + "|不存在该行业";
                    }
                    else
                    {
                        dr["行业类别"] = string.Empty;
                    }
                    Tb检查转换后.Rows.Add(dr);
                }
            }
            else if (Field == "HC701")
            {
                // For the receiving-water check only the region is converted; the water code and
                // name are copied unchanged.
                for (int i = 0; i < Tb检查.Rows.Count; i++)
                {
                    DataRow dr = Tb检查转换后.NewRow();
                    dr["统计年份"] = Tb检查.Rows[i]["统计年份"];
                    dr["企业法人代码"] = Tb检查.Rows[i]["企业法人代码"];
                    dr["企业详细名称"] = Tb检查.Rows[i]["企业详细名称"];
                    string 行政地区 = Tb检查.Rows[i]["行政地区"].ToString();
                    DataRow[] rows = TbHC101.Select(" HC101='" + 行政地区 + "'");
                    if (rows.Length != 0)
                    {
                        dr["行政地区"] = rows[0]["HC102"].ToString();
                    }
                    else if (行政地区 != string.Empty)
                    {
                        dr["行政地区"] = 行政地区 + "|不存在该行政区";
                    }
                    else
                    {
                        dr["行政地区"] = string.Empty;
                    }

                    dr["受纳水体代码"] = Tb检查.Rows[i]["受纳水体代码"];
                    dr["受纳水体名称"] = Tb检查.Rows[i]["受纳水体名称"];
                    Tb检查转换后.Rows.Add(dr);
                }
            }


        }

        private void btn_修改_Click(object sender, EventArgs e)
        {
            Data修改();
        }

        /// <summary>
        /// Same action as the modify button, for a double-clicked cell.
        /// </summary>
        private void dataGridView检查_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Data修改();
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The designer wires this to the Click event. Choosing the industry check leaves only HJ
        /// and HJ1_2 enabled, and if HJ5 or HJ6 was checked it first moves the choice to HJ so that
        /// a disabled button does not stay selected.
        /// </summary>
        private void radioBtnHC301_CheckedChanged(object sender, EventArgs e)
        {
            if (radioBtnHC301.Checked)
            {
                if (this.radioBtnHJ5.Checked || this.radioBtnHJ6.Checked)
                {
                    this.radioBtnHJ1_1.Checked = true;
                }
                this.radioBtnHJ1_1.Enabled = true;
                this.radioBtnHJ1_2.Enabled = true;
                this.radioBtnHJ4.Enabled = false;
                this.radioBtnHJ5.Enabled = false;
                this.radioBtnHJ6.Enabled = false;
            }
            else if (radioBtnHC701.Checked)
            {
                // The receiving-water check enables HJ, HJ1_2, HJ5 and HJ6, while HJ4 stays
                // disabled in both cases.
                this.radioBtnHJ1_1.Enabled = true;
                this.radioBtnHJ1_2.Enabled = true;
                this.radioBtnHJ4.Enabled = false;
                this.radioBtnHJ5.Enabled = true;
                this.radioBtnHJ6.Enabled = true;
 
            }
 
            

        }

        /// <summary>
        /// Applies the same enable rules as radioBtnHC301_CheckedChanged but does not change which
        /// table button is checked.
        /// </summary>
        private void radioBtnHC701_CheckedChanged(object sender, EventArgs e)
        {

            if (radioBtnHC301.Checked)
            {
                this.radioBtnHJ1_1.Enabled = true;
                this.radioBtnHJ1_2.Enabled = true;
                this.radioBtnHJ4.Enabled = false;
                this.radioBtnHJ5.Enabled = false;
                this.radioBtnHJ6.Enabled = false;
            }
            else if (radioBtnHC701.Checked)
            {
                this.radioBtnHJ1_1.Enabled = true;
                this.radioBtnHJ1_2.Enabled = true;
                this.radioBtnHJ4.Enabled = false;
                this.radioBtnHJ5.Enabled = true;
                this.radioBtnHJ6.Enabled = true;

            }
        }
 
    
    
    }
}
