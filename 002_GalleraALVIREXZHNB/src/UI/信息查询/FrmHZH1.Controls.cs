using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.UI.系统设置;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHZH1 : Form
    {
        private DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        #if false // another version of this form's code, written for members and classes the project does not have (iii, haiYuDataSet, FillDataView, InformationQueryBLL); the form's own code is in FrmHZH1.cs and FrmHZH1.FieldQuery.cs
        public FrmHZH1()
        {
            InitializeComponent();
        }
        #endif

        #region grv导出excel控件
        private Frm数据状态实时查询 Frm数据状态实时查询;
        private Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        string sign = "";
        DataBase.HSH1DataSetTableAdapters.HSH1TableAdapter HSH1TableAdapter;
        public string HC101;
        public string HC101Name;
        DataTable tbhzh1;
        GxMessage m_msg = new GxMessage();

        #if false // (continued)
        private void Btn退出_Click(object sender, EventArgs e)
        {

            // The form is hidden rather than closed, so its loaded tables and selections remain
            // for the next time it is shown.
            this.Visible = false;
        }

        private void FrmHZH1_Load(object sender, EventArgs e)
        {
            // These fills load lookup tables before any grid is built. The summary pages below may
            // rely on them being present.
            this.pcxxTableAdapter.FillUC(this.haiYuDataSet.PCXX001);
            this.yBYNTableAdapter.FillUC(this.haiYuDataSet.YBYN001);
            this.hKTableAdapter.FillUC(this.haiYuDataSet.HK001);
            this.hCTableAdapter.FillUC(this.haiYuDataSet.HC101);
            // Each page gets its own SampleQueryFilling result built from its own list of codes.
            // The first six pages share the same full list.
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 11, 12, 13, 14, 21, 23, 29, 31, 32, 33, 34, 41, 51, 61, 63, 64, 65, 66, 67, 71, 72, 73, 74, 81, 82, 99 }), tabPage1, hzh1yuanbiaodgv);

            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 11, 12, 13, 14, 21, 23, 29, 31, 32, 33, 34, 41, 51, 61, 63, 64, 65, 66, 67, 71, 72, 73, 74, 81, 82, 99 }), tabPage2, hzh1jinglileixingdgv);

            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 11, 12, 13, 14, 21, 23, 29, 31, 32, 33, 34, 41, 51, 61, 63, 64, 65, 66, 67, 71, 72, 73, 74, 81, 82, 99 }), tabPage3, hzh1qiyeguimodgv);
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 11, 12, 13, 14, 21, 23, 29, 31, 32, 33, 34, 41, 51, 61, 63, 64, 65, 66, 67, 71, 72, 73, 74, 81, 82, 99 }), tabPage4, hzh1paishuiquxiangdgv);
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 11, 12, 13, 14, 21, 23, 29, 31, 32, 33, 34, 41, 51, 61, 63, 64, 65, 66, 67, 71, 72, 73, 74, 81, 82, 99 }), tabPage5, hzh1hangyeleibieddgv);
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 11, 12, 13, 14, 21, 23, 29, 31, 32, 33, 34, 41, 51, 61, 63, 64, 65, 66, 67, 71, 72, 73, 74, 81, 82, 99 }), tabPage6, hzh1qiyebiaoshidgv);

            // The following pages use narrower code lists, so each one shows only the categories
            // in its list.
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 11, 12, 13, 14, 21, 23, 29, 31, 32, 33, 34, 41, 51, 61, 63, 64, 65, 66, 67 }), tabPage7, HZH1haiyudgv);
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 71, 72, 73, 74 }), tabPage8, HZH1liangkongqudgv);
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 81, 211, 991,18 }), tabPage9, HZH1zhongdianchengshidgv);
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 221, 222, 223, 99999 }), tabPage11, HZH1nanshuibeidiaodgv);

            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 34, 51 }), tabPage10, HZH1sanxiakuqudgv);
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 5,6,7,31,81}), tabPage13, HZH1anhangyezhuangxianghuizongdgn);
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 11, 12, 13, 14, 21, 23, 29, 31, 32, 33, 34, 41, 51, 61, 63, 64, 65, 66, 67 }), tabPage12, HZH1liuyudgv);
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 99, 99999  }), tabPage14, hzh1paishuiquxiangleixingdgv);
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 99, 99999}), tabPage15, shizhushudgv);
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 50,72,73,91,92,111,8981,893}), tabPage16, dataGridViewsuanyu);
            FillDataView(BLL.信息查询.InformationQueryBLL.SampleQueryFilling(new UInt32[] { 5}), tabPage17, dataGridViewhupo);
            // Page captions are set after the grids are filled. Some captions reuse the same tree
            // text as other pages.
            this.Settext();            




            this.Fill_字段();
            // The handler is attached after the grids and field list exist, because a text change
            // triggers CheckChanged at once.
            iii.LabelTextChanged += this.CLabel_TextChanged;

            // Only when sign is "1" does this tell the status form that this screen is open. This
            // requires that the status form field has been assigned.
            if (sign == "1")
            {
                Frm数据状态实时查询.HZH1State = false;
            }
        }


        #region 在窗口加载的时候读取字段
        //在窗口加载的时候读取字段
        private void Fill_字段()
        {
            try
            {
                // The list is built from the column schema of HZH1, not from the rows. An empty
                // table still yields the full field list.
                int count = hZH1DataSet.HZH1.Columns.Count;
                this.listBoxCaption.Items.Clear();
                for (int i = 0; i < count; ++i)
                {
                    DataColumn dc = hZH1DataSet.HZH1.Columns[i];
                    // HSH7 is kept out of the field list, so it can never be chosen as the field
                    // to summarise.
                    if (dc.ColumnName != "HSH7")
                        this.listBoxCaption.Items.Add(dc.ColumnName.StartsWith("HZH1") ? dc.ColumnName.Substring(4) : dc.ColumnName);
                }
                // Selecting index 0 throws on an empty list. The catch below then reports it, and
                // nothing is selected.
                this.listBoxCaption.SelectedIndex = 0;
            }
            catch (System.Exception exc)
            {
                GxMessage.Instance.Exception(exc.Message);
            }
        }

        #endregion

        #region 通过字段表字查询相应信息


        private void btnQueryByCaption_Click(object sender, EventArgs e)
        {

            try
            {
                //根据字段表字读取数据                
                hZH1TableAdapter.FillByHZH1(this.hZH1DataSet.HZH1, this.listBoxCaption.GetItemText(this.listBoxCaption.SelectedItem));

                int i = 0;
                int j = 0;
                string s;
                // With the total option on, the table is refilled by FillByHZH1002. That refill
                // replaces the rows loaded just above, so the selected field and column index 1
                // are read from the second fill.
                if (this.checkBox1.CheckState.ToString() == "Checked")
                {
                    // j becomes 1, so column index 1 of each row is the running total. The loop
                    // depends on that column position in the HZH1 table.
                    ++j;

                    hZH1TableAdapter.FillByHZH1002(this.hZH1DataSet.HZH1);
                    for (i = 0; i < hZH1DataSet.HZH1.Rows.Count; ++i)
                    {
                        // The value is read as a string so that an empty cell can be told apart
                        // from zero. Rows with an empty total are left unchanged, apart from the
                        // ZONGHE copy below.
                        s = hZH1DataSet.HZH1[i][j].ToString(); ;
                        if (s == "")
                        {
                        }
                        else
                        {
                            // An empty selected field is set to "0" first, so that the
                            // Convert.ToDouble below never sees an empty string.
                            if (hZH1DataSet.HZH1[i]["HZH1" + this.listBoxCaption.GetItemText(this.listBoxCaption.SelectedItem)].ToString() == "")
                            {
                                hZH1DataSet.HZH1[i]["HZH1" + this.listBoxCaption.GetItemText(this.listBoxCaption.SelectedItem)] = "0";
                            }
                            // The label is overwritten on every row that has a total, so after the
                            // loop it shows the last such row's value, rounded with no decimals.
                            // It shows the value read before the field is added in.
                            this.label2.Text = "总:" + (Convert.ToDouble(s)).ToString("0");
                            // The selected field is folded into the total. For example, a total of
                            // "120" and a field of 30 give 150. Both values go through
                            // Convert.ToDouble, so a value with a decimal part is accepted.
                            hZH1DataSet.HZH1[i][j] = Convert.ToDouble(s) + Convert.ToDouble(hZH1DataSet.HZH1[i]["HZH1" + this.listBoxCaption.GetItemText(this.listBoxCaption.SelectedItem)]);
                            // The field is zeroed once its value has been moved into the total.
                            // The amount then appears in only one column of the row.
                            hZH1DataSet.HZH1[i]["HZH1" + this.listBoxCaption.GetItemText(this.listBoxCaption.SelectedItem)] = 0;
                        }
                        // ZONGHE always mirrors HZH1002 in this branch, including rows skipped
                        // above for an empty total.
                        hZH1DataSet.HZH1[i]["ZONGHE"] = hZH1DataSet.HZH1[i]["HZH1002"];
                    }
                }
                else
                {
                    // Without the total option, ZONGHE is simply the selected field. The column
                    // name is "HZH1" plus the list text, so the list entry must match a column
                    // suffix.
                    for (i = 0; i < hZH1DataSet.HZH1.Rows.Count; ++i)
                        hZH1DataSet.HZH1[i]["ZONGHE"] = hZH1DataSet.HZH1[i]["HZH1" + this.listBoxCaption.GetItemText(this.listBoxCaption.SelectedItem)];
                }

                // Setting the level boxes raises their CheckedChanged handlers, which filter the
                // source-table grid against the current iii.Text. That happens before iii.Text is
                // cleared on the next lines.
                groupBox1.Visible = true;
                checkBox国家.Checked = true;
                checkBox省级.Checked = false;
                checkBox地市级.Checked = false;
                checkBox区县.Checked = false;
                // The area code is cleared before CheckChanged runs. With only the national box
                // ticked, the filter helpers that read iii.Text are not reached through
                // AreaCheckChanged.
                iii.Text = "";
                // CheckChanged rebinds only the grid of the selected page. Other pages keep
                // whatever they last showed until they are refreshed.
                CheckChanged();

                // These buttons are revealed only after the first query. Refresh and the field
                // query both assume HZH1 has already been filled.
                this.button1.Visible = true;
                this.btn按字段查询.Visible = true;
            }
            catch (System.Exception exc)
            {
                GxMessage.Instance.Exception(exc.Message);
            }

        }
        #endregion

        private void Fill_Caption()
        {
            try
            {
                // Entries come from rows already loaded into hC11DataSet.HC11. An unfilled table
                // gives an empty list.
                int count = hC11DataSet.HC11.Rows.Count;
                this.listBoxCaption.Items.Clear();
                string s;
                for (int i = 0; i < count; ++i)
                {
                    s = this.hC11DataSet.HC11[i]["HC1102"].ToString();
                    // Only values exactly six characters long that start with "HZH2." are kept.
                    // What remains is their single last character, for example "HZH2.A" gives "A".
                    if (s.Length == 6 && s.Substring(0, 5) == "HZH2.")
                    {
                        s = s.Substring(5);
                        this.listBoxCaption.Items.Add(s);
                    }
                }
            }
            catch (System.Exception exc)
            {
                GxMessage.Instance.Exception(exc.Message);
            }
        }

        /// <summary>
        /// Captions are numbered b1 to b17 in page order. Their text comes from tree entries looked
        /// up by number, and tabPage15 uses a different lookup.
        /// </summary>
        private void Settext()
        {
            tabPage1.Text = "b1." + InformationQueryBLL.getTreeText(11);
            tabPage2.Text = "b2." + InformationQueryBLL.getTreeText(12);
            tabPage3.Text = "b3." + InformationQueryBLL.getTreeText(13);
            tabPage4.Text = "b4." + InformationQueryBLL.getTreeText(14);
            tabPage5.Text = "b5." + InformationQueryBLL.getTreeText(21);
            tabPage6.Text = "b6." + InformationQueryBLL.getTreeText(23);

            tabPage7.Text = "b7." + InformationQueryBLL.getTreeText(221);
            tabPage8.Text = "b8." + InformationQueryBLL.getTreeText(32);
            tabPage9.Text = "b9." + InformationQueryBLL.getTreeText(33);
            tabPage10.Text = "b10." + InformationQueryBLL.getTreeText(12);
            tabPage11.Text = "b11." + InformationQueryBLL.getTreeText(221);
            tabPage12.Text = "b12." + InformationQueryBLL.getTreeText(12);
            tabPage13.Text = "b13." + InformationQueryBLL.getTreeText(31);
            tabPage14.Text = "b14." + InformationQueryBLL.getTreeText(23);
            // This is the only page caption built from InformationManageBLL instead of
            // InformationQueryBLL.
            tabPage15.Text = "b15." + BLL.InformationManageBLL.MyGetTreeText(11);
            tabPage16.Text = "b16." + InformationQueryBLL.getTreeText(50);
            tabPage17.Text = "b17." + InformationQueryBLL.getTreeText(5);
        }

        private void button_exportData_Click(object sender, EventArgs e)
        {
            #region 创建Excel
            //创建Excel文件的对象
            Excel.Application excel = new Excel.Application();
            //添加一个工作簿
            Excel.Workbook xBk = excel.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
            //添加一个工作表
            Excel.Worksheet xSt = (Excel.Worksheet)xBk.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);

            excel.ReferenceStyle = Excel.XlReferenceStyle.xlA1;
            #endregion
            // The whole HZH1 table is exported, not the filtered grid, so area filtering does not
            // limit the export.
            ExcelHelper.WriteDataTableToExcel(hZH1DataSet.Tables["HZH1"], "sheet1", "xxx年建设项目水资源论证书", xBk);
            // Excel is left open and visible for the user. The process is not quit here, and the
            // user owns it from this point.
            excel.Visible = true;
            // Dropping the reference and forcing a collection lets the COM wrapper be released
            // without waiting for the collector.
            excel = null;
            GC.Collect();
        }
        #endif
        #endregion

        #if false // (continued)
        #region CheckBox同步
        #region 源版数据
        #region 全国查询
        /// <summary>
        /// Each of the four level boxes has one handler per page. Every handler filters only its
        /// own page's grid, whatever page is showing.
        /// </summary>
        private void checkBox国家_CheckedChanged(object sender, EventArgs e)
        {
            QuanGuo(this.hzh1yuanbiaodgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged(object sender, EventArgs e)
        {
            ShengJi(this.hzh1yuanbiaodgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged(object sender, EventArgs e)
        {

            QuXian(this.hzh1yuanbiaodgv);

        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged(object sender, EventArgs e)
        {
            DiShi(this.hzh1yuanbiaodgv);
        }
        #endregion
        #endregion

        #region 统计表6.1
        #region 全国查询
        private void checkBox国家_CheckedChanged_1(object sender, EventArgs e)
        {
            QuanGuo(this.hzh1jinglileixingdgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_1(object sender, EventArgs e)
        {
            ShengJi(this.hzh1jinglileixingdgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_1(object sender, EventArgs e)
        {

            QuXian(this.hzh1jinglileixingdgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_1(object sender, EventArgs e)
        {
            DiShi(this.hzh1jinglileixingdgv);
        }
        #endregion
        #endregion

        #region 统计表6.2
        #region 全国查询
        private void checkBox国家_CheckedChanged_2(object sender, EventArgs e)
        {
            QuanGuo(this.hzh1qiyeguimodgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_2(object sender, EventArgs e)
        {
            ShengJi(this.hzh1qiyeguimodgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_2(object sender, EventArgs e)
        {
            QuXian(this.hzh1qiyeguimodgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_2(object sender, EventArgs e)
        {
            DiShi(this.hzh1qiyeguimodgv);
        }
        #endregion
        #endregion

        #region 统计表6.3
        #region 全国查询
        private void checkBox国家_CheckedChanged_3(object sender, EventArgs e)
        {
            QuanGuo(this.hzh1paishuiquxiangdgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_3(object sender, EventArgs e)
        {
            ShengJi(this.hzh1paishuiquxiangdgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_3(object sender, EventArgs e)
        {
            QuXian(this.hzh1paishuiquxiangdgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_3(object sender, EventArgs e)
        {
            DiShi(this.hzh1paishuiquxiangdgv);
        }
        #endregion
        #endregion

        #region 统计表6.4
        #region 全国查询
        private void checkBox国家_CheckedChanged_4(object sender, EventArgs e)
        {
            QuanGuo(this.hzh1hangyeleibieddgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_4(object sender, EventArgs e)
        {
            ShengJi(this.hzh1hangyeleibieddgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_4(object sender, EventArgs e)
        {
            QuXian(this.hzh1hangyeleibieddgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_4(object sender, EventArgs e)
        {
            DiShi(this.hzh1hangyeleibieddgv);
        }
        #endregion
        #endregion

        #region 统计表6.5
        #region 全国查询
        private void checkBox国家_CheckedChanged_5(object sender, EventArgs e)
        {
            QuanGuo(this.hzh1qiyebiaoshidgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_5(object sender, EventArgs e)
        {
            ShengJi(this.hzh1qiyebiaoshidgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_5(object sender, EventArgs e)
        {
            QuXian(this.hzh1qiyebiaoshidgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_5(object sender, EventArgs e)
        {
            DiShi(this.hzh1qiyebiaoshidgv);
        }
        #endregion
        #endregion

        #region 统计表6.6.1
        #region 全国查询
        private void checkBox国家_CheckedChanged_6(object sender, EventArgs e)
        {
            QuanGuo(this.HZH1haiyudgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_6(object sender, EventArgs e)
        {
            ShengJi(this.HZH1haiyudgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_6(object sender, EventArgs e)
        {
            QuXian(this.HZH1haiyudgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_6(object sender, EventArgs e)
        {
            DiShi(this.HZH1haiyudgv);
        }
        #endregion
        #endregion

        #region 统计表6.6.2
        #region 全国查询
        private void checkBox国家_CheckedChanged_7(object sender, EventArgs e)
        {
            QuanGuo(this.HZH1liangkongqudgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_7(object sender, EventArgs e)
        {
            ShengJi(this.HZH1liangkongqudgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_7(object sender, EventArgs e)
        {
            QuXian(this.HZH1liangkongqudgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_7(object sender, EventArgs e)
        {
            DiShi(this.HZH1liangkongqudgv);
        }
        #endregion
        #endregion

        #region 统计表6.6.3
        #region 全国查询
        private void checkBox国家_CheckedChanged_8(object sender, EventArgs e)
        {
            QuanGuo(this.HZH1zhongdianchengshidgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_8(object sender, EventArgs e)
        {
            ShengJi(this.HZH1zhongdianchengshidgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_8(object sender, EventArgs e)
        {
            QuXian(this.HZH1zhongdianchengshidgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_8(object sender, EventArgs e)
        {
            DiShi(this.HZH1zhongdianchengshidgv);
        }
        #endregion
        #endregion

        #region 统计表6.6.4
        #region 全国查询
        private void checkBox国家_CheckedChanged_9(object sender, EventArgs e)
        {
            QuanGuo(this.HZH1nanshuibeidiaodgv);

        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_9(object sender, EventArgs e)
        {
            ShengJi(this.HZH1nanshuibeidiaodgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_9(object sender, EventArgs e)
        {
            QuXian(this.HZH1nanshuibeidiaodgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_9(object sender, EventArgs e)
        {
            DiShi(this.HZH1nanshuibeidiaodgv);
        }
        #endregion
        #endregion

        #region 统计表6.6.5
        #region 全国查询
        private void checkBox国家_CheckedChanged_10(object sender, EventArgs e)
        {
            QuanGuo(this.HZH1sanxiakuqudgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_10(object sender, EventArgs e)
        {
            ShengJi(this.HZH1sanxiakuqudgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_10(object sender, EventArgs e)
        {
            QuXian(this.HZH1sanxiakuqudgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_10(object sender, EventArgs e)
        {
            DiShi(this.HZH1sanxiakuqudgv);
        }
        #endregion
        #endregion

        #region 统计表6.6.6
        #region 全国查询
        private void checkBox国家_CheckedChanged_11(object sender, EventArgs e)
        {
            QuanGuo(this.HZH1liuyudgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_11(object sender, EventArgs e)
        {
            ShengJi(this.HZH1liuyudgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_11(object sender, EventArgs e)
        {
            QuXian(this.HZH1liuyudgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_11(object sender, EventArgs e)
        {
            DiShi(this.HZH1liuyudgv);
        }
        #endregion
        #endregion

        #region 统计表6.7
        #region 全国查询
        private void checkBox国家_CheckedChanged_12(object sender, EventArgs e)
        {
            QuanGuo(this.HZH1anhangyezhuangxianghuizongdgn);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_12(object sender, EventArgs e)
        {
            ShengJi(this.HZH1anhangyezhuangxianghuizongdgn);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_12(object sender, EventArgs e)
        {
            QuXian(this.HZH1anhangyezhuangxianghuizongdgn);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_12(object sender, EventArgs e)
        {
            DiShi(this.HZH1anhangyezhuangxianghuizongdgn);
        }
        #endregion
        #endregion

        #region 统计表6.8
        #region 全国查询
        private void checkBox国家_CheckedChanged_13(object sender, EventArgs e)
        {
            QuanGuo(this.hzh1paishuiquxiangleixingdgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_13(object sender, EventArgs e)
        {
            ShengJi(this.hzh1paishuiquxiangleixingdgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_13(object sender, EventArgs e)
        {
            QuXian(this.hzh1paishuiquxiangleixingdgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_13(object sender, EventArgs e)
        {
            DiShi(this.hzh1paishuiquxiangleixingdgv);
        }
        #endregion
        #endregion

        #region 统计表6.9
        #region 全国查询
        private void checkBox国家_CheckedChanged_14(object sender, EventArgs e)
        {
            QuanGuo(this.shizhushudgv);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_14(object sender, EventArgs e)
        {
            ShengJi(this.shizhushudgv);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_14(object sender, EventArgs e)
        {
            QuXian(this.shizhushudgv);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_14(object sender, EventArgs e)
        {
            DiShi(this.shizhushudgv);
        }
        #endregion
        #endregion

        #region 统计表6.9
        #region 全国查询
        private void checkBox国家_CheckedChanged_15(object sender, EventArgs e)
        {
            QuanGuo(this.dataGridViewsuanyu);
        }
        #endregion

        #region 根据（省、直辖市、自治区等）查询
        private void checkBox省级_CheckedChanged_15(object sender, EventArgs e)
        {
            ShengJi(this.dataGridViewsuanyu);
        }
        #endregion

        #region 区县查询
        private void checkBox区县_CheckedChanged_15(object sender, EventArgs e)
        {
            QuXian(this.dataGridViewsuanyu);
        }
        #endregion

        #region 地市级查询
        private void checkBox地市级_CheckedChanged_15(object sender, EventArgs e)
        {
            DiShi(this.dataGridViewsuanyu);
        }
        #endregion
        #endregion

        /// <summary>
        /// The last page's handlers follow the same pattern as the earlier pages.
        /// </summary>
        private void checkBox国家_CheckedChanged_16(object sender, EventArgs e)
        {
            QuanGuo(this.dataGridViewhupo);
        }

        private void checkBox省级_CheckedChanged_16(object sender, EventArgs e)
        {
            ShengJi(this.dataGridViewhupo);
        }

        private void checkBox地市级_CheckedChanged_16(object sender, EventArgs e)
        {
            DiShi(this.dataGridViewhupo);
        }

        private void checkBox区县_CheckedChanged_16(object sender, EventArgs e)
        {
            QuXian(this.dataGridViewhupo);
        }

        //全国查询
        private void QuanGuo(DataGridView dgv)
        {
            // National level binds the whole current table with no filter, whatever the area code
            // holds.
            dgv.DataSource = iii.CurDataTable;
            // The column layout helper runs after every binding, including a null binding.
            m_msg.DataGridViewColume(dgv);
        }
        //根据（省、直辖市、自治区等）查询
        private void ShengJi(DataGridView dgv)
        {
            // A code shorter than four characters leaves this grid empty. Characters 2 and 3
            // being "00" mark a province-level code, and only then is a province filter applied.
            // Any other code leaves this grid empty.
            if (iii.Text.Length < 4 || iii.Text.Substring(2, 2) != "00")
            {
                dgv.DataSource = null;
            }
            else
            {
                // The first two characters are the province prefix. For example, with "120000" the
                // grid keeps every row whose HC102 starts with "12".
                string XHead = iii.Text.Substring(0, 2);
                // CopyToDataTable throws on an empty row array, so the Length test must come
                // first. An empty result binds null instead. The filter runs twice, once for the
                // test and once for the copy.
                dgv.DataSource = iii.CurDataTable.Select("HC102 like '" + XHead + "%'").Length == 0 ? null : iii.CurDataTable.Select("HC102 like '" + XHead + "%'").CopyToDataTable();
            }
            m_msg.DataGridViewColume(dgv);
        }
        //区县查询
        private void QuXian(DataGridView dgv)
        {
            // County level is the opposite case of ShengJi. A code whose characters 2 and 3 are
            // not "00" is matched exactly against HC102. A "00" code leaves the grid empty.
            if (iii.Text.Length >= 4 && iii.Text.Substring(2, 2) != "00")
            {
                // This is an exact match on the whole text. For example, "120105" keeps only rows
                // whose HC102 is "120105". The empty-array guard is the same as in ShengJi.
                dgv.DataSource = iii.CurDataTable.Select("HC102='" + iii.Text + "'").Length == 0 ? null : iii.CurDataTable.Select("HC102='" + iii.Text + "'").CopyToDataTable();
            }
            else
            {
                dgv.DataSource = null;
            }
            m_msg.DataGridViewColume(dgv);
        }
        //地市级查询
        private void DiShi(DataGridView dgv)
        {
            // City level also needs a code that does not end its first four characters with "00".
            // It then keeps rows sharing the first four characters. For example, "120105" matches
            // HC102 values starting with "1201".
            if (iii.Text.Length >= 4 && iii.Text.Substring(2, 2) != "00")
            {
                // Both Select calls use the same LIKE expression. The Length test keeps
                // CopyToDataTable from throwing when nothing matches.
                dgv.DataSource = iii.CurDataTable.Select("HC102 Like '" + iii.Text.Substring(0, 4) + "%'").Length == 0 ? null : iii.CurDataTable.Select("HC102 Like '" + iii.Text.Substring(0, 4) + "%'").CopyToDataTable();
            }
            else
            {
                dgv.DataSource = null;
            }
            m_msg.DataGridViewColume(dgv);
        }

        #endregion

        /// <summary>
        /// Any change to the area text refreshes the current page under the ticked levels.
        /// </summary>
        private void CLabel_TextChanged(object sender, EventArgs e)
        {
            CheckChanged();
        }

        private void CheckChanged()
        {
            // The case numbers must follow the order of the pages in tabControl1. Adding, removing
            // or reordering a page without changing this switch refreshes the wrong grid. An index
            // with no case does nothing.
            switch (this.tabControl1.SelectedIndex)
            {
                case 0:
                    AreaCheckChanged(this.hzh1yuanbiaodgv);
                    break;
                case 1:
                    AreaCheckChanged(this.hzh1jinglileixingdgv);
                    break;
                case 2:
                    AreaCheckChanged(this.hzh1qiyeguimodgv);
                    break;
                case 3:
                    AreaCheckChanged(this.hzh1paishuiquxiangdgv);
                    break;
                case 4:
                    AreaCheckChanged(this.hzh1hangyeleibieddgv);
                    break;
                case 5:
                    AreaCheckChanged(this.hzh1qiyebiaoshidgv);
                    break;
                case 6:
                    AreaCheckChanged(this.HZH1haiyudgv);
                    break;
                case 7:
                    AreaCheckChanged(this.HZH1liangkongqudgv);
                    break;
                case 8:
                    AreaCheckChanged(this.HZH1zhongdianchengshidgv);
                    break;
                case 9:
                    AreaCheckChanged(this.HZH1nanshuibeidiaodgv);
                    break;
                case 10:
                    AreaCheckChanged(this.HZH1sanxiakuqudgv);
                    break;
                case 11:
                    AreaCheckChanged(this.HZH1liuyudgv);
                    break;
                case 12:
                    AreaCheckChanged(this.HZH1anhangyezhuangxianghuizongdgn);
                    break;
                case 13:
                    AreaCheckChanged(this.hzh1paishuiquxiangleixingdgv);
                    break;
                case 14:
                    AreaCheckChanged(this.shizhushudgv);
                    break;
                case 15:
                    AreaCheckChanged(this.dataGridViewsuanyu);
                    break;
                case 16:
                    AreaCheckChanged(this.dataGridViewhupo);
                    break;
            }
        }

        /// <summary>
        /// The grid is cleared first so that an unchecked level leaves no stale rows. The checks
        /// run in a fixed order: national, province, city, county. When several boxes are ticked,
        /// the last matching one decides what the grid shows.
        /// </summary>
        private void AreaCheckChanged(DataGridView dgv)
        {
            // Setting DataSource to null before rebinding drops the old column set. The next
            // binding can then bring a different table shape.
            dgv.DataSource = null;
            dgv.Refresh();
            if (checkBox国家.Checked)
                QuanGuo(dgv);
            if (checkBox省级.Checked)
                ShengJi(dgv);
            if (checkBox地市级.Checked)
                DiShi(dgv);
            if (checkBox区县.Checked)
                QuXian(dgv);
        }




        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            DataView dv = new DataView(hZH1DataSet.HZH1);

            for (int i = 0; i < dv.Count; i++)
            {
                // Empty values in the selected field are replaced with "0". The DataView writes
                // through to hZH1DataSet.HZH1, so the table itself is changed.
                if (dv[i]["HZH1" + this.listBoxCaption.GetItemText(this.listBoxCaption.SelectedItem)].ToString() == "")
                {
                    dv[i]["HZH1" + this.listBoxCaption.GetItemText(this.listBoxCaption.SelectedItem)] = "0";
                }
            }
            // This resets the screen to national level the same way btnQueryByCaption does. Unlike
            // that handler, it does not reload data or rebuild ZONGHE.
            groupBox1.Visible = true;
            checkBox国家.Checked = true;
            checkBox省级.Checked = false;
            checkBox地市级.Checked = false;
            checkBox区县.Checked = false;
            iii.Text = "";
            CheckChanged();
        }

        /// <summary>
        /// Refresh reapplies the current level boxes and area text to the visible page only.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            CheckChanged();
        }
        #endif

        private Button button_exportData;
        private Button button_Close;
        private NumericUpDown numericUpDown_hz1;
        private Label label1;
        private Panel panel1;
        private Panel panel2;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private DataGridView hzh1yuanbiaodgv;
        private DataGridView hzh1jinglileixingdgv;
        private DataGridView hzh1qiyeguimodgv;
        private DataGridView hzh1paishuiquxiangdgv;
        private DataGridView hzh1hangyeleibieddgv;
        private DataGridView hzh1qiyebiaoshidgv;
        private DataGridViewTextBoxColumn hJ1001DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hC101DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1002DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1003DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1004DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1005DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1006DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1007DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1008DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1009DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1010DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1011DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1012DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1013DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1014DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1015DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1016DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1017DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1018DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1019DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1020DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1021DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1022DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1023DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1024DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1025DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1026DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1027DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1028DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1029DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1030DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1031DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1032DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1033DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1034DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1035DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1036DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1037DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1038DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1039DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1040DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1041DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1042DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1043DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1044DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1045DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1046DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1047DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1048DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1049DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1050DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1051DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1052DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1053DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1054DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1055DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1056DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1057DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1058DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1059DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1060DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1061DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1062DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1063DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1064DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1065DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1066DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1067DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1068DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1069DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1070DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1071DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1072DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1073DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1074DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1075DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1076DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1077DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1078DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1079DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1080DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1081DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1082DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1083DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1084DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1085DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1086DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1087DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1088DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1089DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1090DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1091DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1092DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1093DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1094DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1095DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1096DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1097DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1098DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1099DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1100DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1101DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1102DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1103DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1104DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1105DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1106DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1107DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hZ1108DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hJ1001DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hC101DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1002DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1003DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1004DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1005DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1006DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1007DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1008DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1009DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1010DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1011DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1012DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1013DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1014DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1015DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1016DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1017DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1018DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1019DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1020DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1021DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1022DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1023DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1024DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1025DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1026DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1027DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1028DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1029DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1030DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1031DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1032DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1033DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1034DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1035DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1036DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1037DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1038DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1039DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1040DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1041DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1042DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1043DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1044DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1045DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1046DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1047DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1048DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1049DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1050DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1051DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1052DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1053DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1054DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1055DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1056DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1057DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1058DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1059DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1060DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1061DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1062DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1063DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1064DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1065DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1066DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1067DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1068DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1069DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1070DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1071DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1072DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1073DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1074DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1075DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1076DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1077DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1078DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1079DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1080DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1081DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1082DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1083DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1084DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1085DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1086DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1087DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1088DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1089DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1090DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1091DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1092DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1093DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1094DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1095DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1096DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1097DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1098DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1099DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1100DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1101DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1102DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1103DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1104DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1105DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1106DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1107DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hZ1108DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hJ1001DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hC101DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1002DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1003DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1004DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1005DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1006DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1007DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1008DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1009DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1010DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1011DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1012DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1013DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1014DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1015DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1016DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1017DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1018DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1019DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1020DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1021DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1022DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1023DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1024DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1025DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1026DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1027DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1028DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1029DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1030DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1031DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1032DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1033DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1034DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1035DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1036DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1037DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1038DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1039DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1040DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1041DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1042DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1043DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1044DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1045DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1046DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1047DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1048DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1049DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1050DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1051DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1052DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1053DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1054DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1055DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1056DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1057DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1058DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1059DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1060DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1061DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1062DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1063DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1064DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1065DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1066DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1067DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1068DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1069DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1070DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1071DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1072DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1073DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1074DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1075DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1076DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1077DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1078DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1079DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1080DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1081DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1082DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1083DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1084DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1085DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1086DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1087DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1088DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1089DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1090DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1091DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1092DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1093DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1094DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1095DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1096DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1097DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1098DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1099DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1100DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1101DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1102DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1103DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1104DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1105DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1106DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1107DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hZ1108DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn hJ1001DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hC101DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1002DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1003DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1004DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1005DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1006DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1007DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1008DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1009DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1010DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1011DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1012DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1013DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1014DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1015DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1016DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1017DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1018DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1019DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1020DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1021DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1022DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1023DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1024DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1025DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1026DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1027DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1028DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1029DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1030DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1031DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1032DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1033DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1034DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1035DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1036DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1037DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1038DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1039DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1040DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1041DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1042DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1043DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1044DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1045DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1046DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1047DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1048DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1049DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1050DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1051DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1052DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1053DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1054DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1055DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1056DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1057DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1058DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1059DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1060DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1061DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1062DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1063DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1064DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1065DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1066DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1067DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1068DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1069DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1070DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1071DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1072DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1073DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1074DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1075DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1076DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1077DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1078DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1079DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1080DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1081DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1082DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1083DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1084DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1085DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1086DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1087DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1088DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1089DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1090DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1091DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1092DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1093DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1094DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1095DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1096DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1097DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1098DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1099DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1100DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1101DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1102DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1103DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1104DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1105DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1106DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1107DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hZ1108DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn hJ1001DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hC101DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1002DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1003DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1004DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1005DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1006DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1007DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1008DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1009DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1010DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1011DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1012DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1013DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1014DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1015DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1016DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1017DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1018DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1019DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1020DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1021DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1022DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1023DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1024DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1025DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1026DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1027DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1028DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1029DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1030DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1031DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1032DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1033DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1034DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1035DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1036DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1037DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1038DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1039DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1040DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1041DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1042DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1043DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1044DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1045DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1046DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1047DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1048DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1049DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1050DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1051DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1052DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1053DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1054DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1055DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1056DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1057DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1058DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1059DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1060DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1061DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1062DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1063DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1064DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1065DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1066DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1067DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1068DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1069DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1070DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1071DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1072DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1073DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1074DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1075DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1076DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1077DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1078DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1079DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1080DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1081DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1082DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1083DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1084DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1085DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1086DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1087DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1088DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1089DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1090DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1091DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1092DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1093DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1094DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1095DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1096DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1097DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1098DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1099DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1100DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1101DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1102DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1103DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1104DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1105DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1106DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1107DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hZ1108DataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn hJ1001DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hC101DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1002DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1003DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1004DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1005DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1006DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1007DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1008DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1009DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1010DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1011DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1012DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1013DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1014DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1015DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1016DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1017DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1018DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1019DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1020DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1021DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1022DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1023DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1024DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1025DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1026DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1027DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1028DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1029DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1030DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1031DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1032DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1033DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1034DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1035DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1036DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1037DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1038DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1039DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1040DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1041DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1042DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1043DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1044DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1045DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1046DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1047DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1048DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1049DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1050DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1051DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1052DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1053DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1054DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1055DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1056DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1057DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1058DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1059DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1060DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1061DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1062DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1063DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1064DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1065DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1066DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1067DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1068DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1069DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1070DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1071DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1072DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1073DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1074DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1075DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1076DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1077DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1078DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1079DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1080DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1081DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1082DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1083DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1084DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1085DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1086DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1087DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1088DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1089DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1090DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1091DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1092DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1093DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1094DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1095DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1096DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1097DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1098DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1099DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1100DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1101DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1102DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1103DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1104DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1105DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1106DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1107DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hZ1108DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn hJ1001DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hC101DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1002DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1003DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1004DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1005DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1006DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1007DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1008DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1009DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1010DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1011DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1012DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1013DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1014DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1015DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1016DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1017DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1018DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1019DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1020DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1021DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1022DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1023DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1024DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1025DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1026DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1027DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1028DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1029DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1030DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1031DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1032DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1033DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1034DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1035DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1036DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1037DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1038DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1039DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1040DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1041DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1042DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1043DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1044DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1045DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1046DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1047DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1048DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1049DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1050DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1051DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1052DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1053DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1054DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1055DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1056DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1057DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1058DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1059DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1060DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1061DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1062DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1063DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1064DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1065DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1066DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1067DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1068DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1069DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1070DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1071DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1072DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1073DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1074DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1075DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1076DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1077DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1078DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1079DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1080DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1081DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1082DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1083DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1084DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1085DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1086DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1087DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1088DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1089DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1090DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1091DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1092DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1093DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1094DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1095DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1096DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1097DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1098DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1099DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1100DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1101DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1102DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1103DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1104DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1105DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1106DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1107DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hZ1108DataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn hJ1001DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hC101DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1002DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1003DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1004DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1005DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1006DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1007DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1008DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1009DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1010DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1011DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1012DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1013DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1014DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1015DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1016DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1017DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1018DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1019DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1020DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1021DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1022DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1023DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1024DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1025DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1026DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1027DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1028DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1029DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1030DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1031DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1032DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1033DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1034DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1035DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1036DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1037DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1038DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1039DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1040DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1041DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1042DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1043DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1044DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1045DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1046DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1047DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1048DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1049DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1050DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1051DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1052DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1053DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1054DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1055DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1056DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1057DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1058DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1059DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1060DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1061DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1062DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1063DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1064DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1065DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1066DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1067DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1068DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1069DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1070DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1071DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1072DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1073DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1074DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1075DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1076DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1077DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1078DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1079DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1080DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1081DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1082DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1083DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1084DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1085DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1086DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1087DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1088DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1089DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1090DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1091DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1092DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1093DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1094DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1095DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1096DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1097DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1098DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1099DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1100DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1101DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1102DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1103DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1104DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1105DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1106DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1107DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hZ1108DataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn hJ1001DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hC101DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1002DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1003DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1004DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1005DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1006DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1007DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1008DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1009DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1010DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1011DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1012DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1013DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1014DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1015DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1016DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1017DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1018DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1019DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1020DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1021DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1022DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1023DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1024DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1025DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1026DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1027DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1028DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1029DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1030DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1031DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1032DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1033DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1034DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1035DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1036DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1037DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1038DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1039DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1040DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1041DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1042DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1043DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1044DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1045DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1046DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1047DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1048DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1049DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1050DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1051DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1052DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1053DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1054DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1055DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1056DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1057DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1058DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1059DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1060DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1061DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1062DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1063DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1064DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1065DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1066DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1067DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1068DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1069DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1070DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1071DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1072DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1073DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1074DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1075DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1076DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1077DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1078DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1079DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1080DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1081DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1082DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1083DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1084DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1085DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1086DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1087DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1088DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1089DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1090DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1091DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1092DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1093DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1094DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1095DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1096DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1097DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1098DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1099DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1100DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1101DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1102DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1103DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1104DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1105DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1106DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1107DataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn hZ1108DataGridViewTextBoxColumn8;
        private HZH1DataSet hZH1DataSet;
        private BindingSource hZH1BindingSource;
        private HZH1TableAdapter hZH1TableAdapter;
        private HC11DataSet hC11DataSet;
        private BindingSource hC11BindingSource;
        private HC11TableAdapter hC11TableAdapter;
        private TreeView treeView1;
        private TabPage tabPage7;
        private DataGridView HZH1haiyudgv;
        private TabPage tabPage8;
        private DataGridView HZH1liangkongqudgv;
        private TabPage tabPage9;
        private DataGridView HZH1zhongdianchengshidgv;
        private TabPage tabPage10;
        private DataGridView HZH1nanshuibeidiaodgv;
        private TabPage tabPage11;
        private TabPage tabPage12;
        private DataGridView HZH1sanxiakuqudgv;
        private DataGridView HZH1liuyudgv;
        private TabPage tabPage13;
        private DataGridView HZH1anhangyezhuangxianghuizongdgn;
        private TabPage tabPage14;
        private DataGridView hzh1paishuiquxiangleixingdgv;
        private Label label2;
        private ListBox listBoxCaption;
        private CheckBox checkBox1;
        private Button btn按字段查询;
        private Button button1;
        private TabPage tabPage15;
        private DataGridView shizhushudgv;
        private GroupBox groupBox1;
        private CheckBox checkBox区县;
        private CheckBox checkBox地市级;
        private CheckBox checkBox国家;
        private CheckBox checkBox省级;
        private TabPage tabPage16;
        private DataGridView dataGridViewsuanyu;
        private TabPage tabPage17;
        private DataGridView dataGridViewhupo;
    }
}
