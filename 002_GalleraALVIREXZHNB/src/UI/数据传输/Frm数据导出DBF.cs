/*
 * Exports report tables to DBF files. Each ExportData_* method runs the caller's SQL through one
 * table adapter and copies a template DBF from AppConfig.DBFAddress into the target folder. It
 * then hands the same DataTable to the matching ExportToDBF_* writer, so the template copy has to
 * exist before the writer runs. All of these methods append to the shared Haveinfo and NotHaveinfo
 * strings, which build up a summary across every table exported in one run. InitializeComponent
 * builds the dialog: a year box, a region combo, table checkboxes, a file-type choice and three
 * reporting-mode groups drawn in the same place.
 */
namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    using Gallera.ALVIREX.ZHNB.BusinessRules;
    using Gallera.ALVIREX.ZHNB.DataBase;
    using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.FrameWork;
    using Gallera.ALVIREX.ZHNB.UI.系统设置;
    using ICSharpCode.SharpZipLib.Zip;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.OleDb;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public partial class Frm数据导出DBF : Form
    {
        /// <summary>
        /// The form's fields come in adapter/dataset pairs, one pair per report table. A new table
        /// type needs both a field here and its own ExportData_/ExportToDBF_ pair.
        /// </summary>
        private UNITTableAdapter uNITTableAdapter;
        private Frm数据状态实时查询 Frm数据状态实时查询;
        private Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        private GxMessage m_msg;
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private HC11DataSet hC11DataSet;
        private HJTableAdapter hJTableAdapter;
        private HJDataSet hJDataSet;
        private DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter hJ1_1TableAdapter;
        private DataBase.HJ1_1DataSet hJ1_1DataSet;
        /// <summary>
        /// This adapter has no dataset field beside it and comes from the HJ1_1 adapter namespace.
        /// ExportData_HJ1_11 uses it, so the HJ1_11 export reads through the HJ1_1 generated
        /// adapters.
        /// </summary>
        private DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter hJ1_11TableAdapter;
        private DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter hJ1_2TableAdapter;
        private DataBase.HJ1_2DataSet hJ1_2DataSet;
        private DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter hJ1_21TableAdapter;
        private DataBase.HJ1_21DataSet hJ1_21DataSet;
        private DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private DataBase.HJ2_1DataSet hJ2_1DataSet;
        private DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private DataBase.HJ2_2DataSet hJ2_2DataSet;
        private DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private HJ3DataSet hJ3DataSet;
        private DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private HJ4DataSet hJ4DataSet;
        private DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private HJ5DataSet hJ5DataSet;
        private DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private HJ6DataSet hJ6DataSet;
        private DataBase.HJJDataSetTableAdapters.HJJTableAdapter hJJTableAdapter;
        private HJJDataSet hJJDataSet;
        private DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private HZ1DataSet hZ1DataSet;
        private DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private HZH1DataSet hZH1DataSet;
        private DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        private HZH2DataSet hZH2DataSet;
        private DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter hZH3TableAdapter;
        private HZH3DataSet hZH3DataSet;
        private DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter hZ2TableAdapter;
        private HZ2DataSet hZ2DataSet;
        private DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter hZ3TableAdapter;
        private HZ3DataSet hZ3DataSet;
        private DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter hZ4TableAdapter;
        private HZ4DataSet hZ4DataSet;
        private DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter hZ5TableAdapter;
        private HZ5DataSet hZ5DataSet;
        private DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        private HZ6DataSet hZ6DataSet;
        private DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter hZJ1TableAdapter;
        private HZJ1DataSet hZJ1DataSet;
        private DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter hZJH1TableAdapter;
        private HZJH1DataSet hZJH1DataSet;
        private DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter hZJH2TableAdapter;
        private HZJH2DataSet hZJH2DataSet;
        private DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter hZ1KTableAdapter;
        private HZ1KDataSet hZ1KDataSet;
        /// <summary>
        /// The controls from here down are created and laid out only in InitializeComponent.
        /// </summary>
        private Button btn取消;
        private Button btn确定;
        private Button btn选择数据路径;
        private Button btn状态监控;
        /// <summary>
        /// The caption set for this box is 环季综表, not the field name's wording, so go by the caption
        /// when matching it to what users see.
        /// </summary>
        private CheckBox cb定期报表;
        private CheckBox cb环年基表;
        private CheckBox cb年报;
        private ComboBox comboBox1;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private Label label1;
        private Label label3;
        /// <summary>
        /// The year picker accepts 0 through 3000.
        /// </summary>
        private NumericUpDown hJ1001numericUpDown;
        private RadioButton rb非压缩文件;
        /// <summary>
        /// The radio buttons suffixed 3 belong to groupBox3, those suffixed 4 to groupBox4, and the
        /// last two (省) to groupBox5. Each group checks its own options independently, because they
        /// sit in different containers.
        /// </summary>
        private RadioButton rb连同各市数据上报3;
        private RadioButton rb连同市县数据上报3;
        private RadioButton rb连同省市数据上报;
        private RadioButton rb连同县数据上报4;
        private RadioButton rb压缩文件;
        private RadioButton rb仅上报本级数据3;
        private RadioButton rb仅上报本级数据4;
        private RadioButton rb仅上报省级数据;

        /// <summary>
        /// base.Dispose disposes the controls added to Controls. The components container is
        /// released separately here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The InitializeComponent shown here never assigns components, so it can be null and
            // must be checked before use.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Copies the DBF template named tablename into directoryname, then fills it with the rows
        /// the SQL returns. directoryname is joined to the file name with no separator, so it must
        /// already end with one. A table with no rows still gets a DBF built from the template. It
        /// is then listed under NotHaveinfo instead of Haveinfo.
        /// </summary>
        private void ExportData_HJ(string directoryname, string tablename, string sql)
        {
            // The display name from GetTablename goes only into the summary text. File names
            // always use the raw tablename.
            string tablename1 = DataExchangeRules.GetTablename(tablename);
            // The empty DataTable is replaced on the next line by the adapter's result.
            DataTable table = new DataTable();
            // This Fill overload takes the query text and returns a table. The rows, and the
            // columns the writer sees, are whatever the caller's SQL selects.
            table = this.hJTableAdapter.Fill(sql);
            DataSet dataSet = new DataSet();
            // A DataTable can belong to only one DataSet, so Add throws if Fill returned a table
            // that is already in another set.
            dataSet.Tables.Add(table);
            // flag marks an empty result so that only one of the two summary lines is written for
            // this table.
            bool flag = false;
            // The "no data" line is appended before the export runs. If the export then throws,
            // the summary still holds that line. No "done" line is added.
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                flag = true;
                this.NotHaveinfo = this.NotHaveinfo + "  " + tablename1 + "中没有满足条件的数据！\r\n";
            }
            // The template path adds its own backslash. The target path does not; see the example
            // before fileName.
            string str2 = AppConfig.DBFAddress.ToString();
            // AppConfig.DBFAddress is the template folder, for example "<DBFAddress>\HJ.dbf" for
            // tablename "HJ".
            FileInfo info = new FileInfo(str2 + @"\" + tablename + ".dbf");
            string str3 = tablename;
            // Example: directoryname "D:\out\" and tablename "HJ" give "D:\out\HJ.dbf". With
            // "D:\out" the result is "D:\outHJ.dbf", beside the intended folder.
            string fileName = directoryname + str3 + ".dbf";
            // CopyTo without overwrite throws IOException if the target already exists. Exporting
            // the same table twice into one folder therefore fails before any rows are written.
            info.CopyTo(fileName);
            FileInfo info2 = new FileInfo(fileName);
            // Clearing the attributes lets the fill step write to the copy even if the template
            // file was read-only.
            info2.Attributes = FileAttributes.Normal;
            // This always runs, even for an empty table, so every selected table leaves a file
            // behind.
            this.ExportToDBF_HJ(directoryname, str3, table);
            // The success line is added only after the writer returns without throwing. An
            // exception leaves neither line for a non-empty table.
            if (!flag)
            {
                this.Haveinfo = this.Haveinfo + "  " + tablename1 + "的相关数据已经导出完毕！\r\n";
            }
        }

        /// <summary>
        /// Same sequence as ExportData_HJ, using the HJ1_1 adapter and writer.
        /// </summary>
        private void ExportData_HJ1_1(string directoryname, string tablename, string sql)
        {
            // Like the HJ version, this uses the display name only in summary text.
            string tablename1 = DataExchangeRules.GetTablename(tablename);
            DataTable table = new DataTable();
            // Only this adapter call and the writer call differ from ExportData_HJ. A change to
            // the copy or summary logic has to be made in every ExportData_* method to keep them
            // consistent.
            table = this.hJ1_1TableAdapter.Fill(sql);
            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(table);
            bool flag = false;
            // An empty result logs the "no data" line first, yet the template copy and writer
            // still run below.
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                flag = true;
                this.NotHaveinfo = this.NotHaveinfo + "  " + tablename1 + "中没有满足条件的数据！\r\n";
            }
            string str2 = AppConfig.DBFAddress.ToString();
            FileInfo info = new FileInfo(str2 + @"\" + tablename + ".dbf");
            string str3 = tablename;
            string fileName = directoryname + str3 + ".dbf";
            // The same no-overwrite rule applies: an existing HJ1_1 target file makes CopyTo throw
            // before any export.
            info.CopyTo(fileName);
            FileInfo info2 = new FileInfo(fileName);
            info2.Attributes = FileAttributes.Normal;
            // The writer receives the folder and bare name, not fileName, so it has to build the
            // same directoryname + name + ".dbf" path to find the copy.
            this.ExportToDBF_HJ1_1(directoryname, str3, table);
            if (!flag)
            {
                this.Haveinfo = this.Haveinfo + "  " + tablename1 + "的相关数据已经导出完毕！\r\n";
            }
        }

        /// <summary>
        /// Same sequence as ExportData_HJ, using the HJ1_11 adapter and writer.
        /// </summary>
        private void ExportData_HJ1_11(string directoryname, string tablename, string sql)
        {
            string tablename1 = DataExchangeRules.GetTablename(tablename);
            DataTable table = new DataTable();
            // The rows come through the HJ1_11 adapter, which is declared under the HJ1_1 adapter
            // namespace.
            table = this.hJ1_11TableAdapter.Fill(sql);
            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(table);
            // The flag set below keeps the "no data" and "done" lines mutually exclusive for this
            // table.
            bool flag = false;
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                flag = true;
                this.NotHaveinfo = this.NotHaveinfo + "  " + tablename1 + "中没有满足条件的数据！\r\n";
            }
            string str2 = AppConfig.DBFAddress.ToString();
            FileInfo info = new FileInfo(str2 + @"\" + tablename + ".dbf");
            string str3 = tablename;
            string fileName = directoryname + str3 + ".dbf";
            // A rerun into the same folder fails here unless the earlier HJ1_11 file was removed.
            info.CopyTo(fileName);
            FileInfo info2 = new FileInfo(fileName);
            info2.Attributes = FileAttributes.Normal;
            // The file written by the writer has already had its attributes cleared to Normal on
            // the line above.
            this.ExportToDBF_HJ1_11(directoryname, str3, table);
            if (!flag)
            {
                this.Haveinfo = this.Haveinfo + "  " + tablename1 + "的相关数据已经导出完毕！\r\n";
            }
        }

        /// <summary>
        /// Same sequence as ExportData_HJ, using the HJ1_2 adapter and writer.
        /// </summary>
        private void ExportData_HJ1_2(string directoryname, string tablename, string sql)
        {
            string tablename1 = DataExchangeRules.GetTablename(tablename);
            DataTable table = new DataTable();
            // The HJ1_2 adapter supplies the rows. Its dataset field, hJ1_2DataSet, is not touched
            // by this method.
            table = this.hJ1_2TableAdapter.Fill(sql);
            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(table);
            // An empty table still produces a template-only DBF below; only the summary text
            // changes.
            bool flag = false;
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                flag = true;
                this.NotHaveinfo = this.NotHaveinfo + "  " + tablename1 + "中没有满足条件的数据！\r\n";
            }
            string str2 = AppConfig.DBFAddress.ToString();
            FileInfo info = new FileInfo(str2 + @"\" + tablename + ".dbf");
            string str3 = tablename;
            string fileName = directoryname + str3 + ".dbf";
            // The copy comes from "<DBFAddress>\" + tablename + ".dbf", so a missing template
            // throws FileNotFoundException before the writer runs.
            info.CopyTo(fileName);
            FileInfo info2 = new FileInfo(fileName);
            info2.Attributes = FileAttributes.Normal;
            // Writing goes to the HJ1_2 writer, which receives the already-filled table.
            this.ExportToDBF_HJ1_2(directoryname, str3, table);
            if (!flag)
            {
                this.Haveinfo = this.Haveinfo + "  " + tablename1 + "的相关数据已经导出完毕！\r\n";
            }
        }

        /// <summary>
        /// Same sequence as ExportData_HJ, using the HJ1_21 adapter and writer.
        /// </summary>
        private void ExportData_HJ1_21(string directoryname, string tablename, string sql)
        {
            string tablename1 = DataExchangeRules.GetTablename(tablename);
            DataTable table = new DataTable();
            // Rows come from the HJ1_21 adapter through the caller's SQL.
            table = this.hJ1_21TableAdapter.Fill(sql);
            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(table);
            // The flag keeps "no data" tables out of the completed list.
            bool flag = false;
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                flag = true;
                this.NotHaveinfo = this.NotHaveinfo + "  " + tablename1 + "中没有满足条件的数据！\r\n";
            }
            string str2 = AppConfig.DBFAddress.ToString();
            FileInfo info = new FileInfo(str2 + @"\" + tablename + ".dbf");
            string str3 = tablename;
            string fileName = directoryname + str3 + ".dbf";
            // If the target name already exists, an IOException from this copy stops the method
            // before the summary line.
            info.CopyTo(fileName);
            FileInfo info2 = new FileInfo(fileName);
            info2.Attributes = FileAttributes.Normal;
            // The HJ1_21 writer fills the copied template in directoryname.
            this.ExportToDBF_HJ1_21(directoryname, str3, table);
            if (!flag)
            {
                // After this line each requested table has exactly one entry in either Haveinfo or
                // NotHaveinfo, provided nothing threw.
                this.Haveinfo = this.Haveinfo + "  " + tablename1 + "的相关数据已经导出完毕！\r\n";
            }
        }

        /// <summary>
        /// Builds the form layout. For the year box, bits[0] = 0xbb8 sets Maximum to 3000, and the
        /// minimum stays at the default 0. groupBox3, groupBox4 and groupBox5 occupy the same
        /// rectangle, and only groupBox3 starts visible. Each group's "this level only" radio
        /// button starts checked, and compressed output is the default file type.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Frm数据导出DBF));
            this.label1 = new Label();
            this.hJ1001numericUpDown = new NumericUpDown();
            this.btn选择数据路径 = new Button();
            this.label3 = new Label();
            this.comboBox1 = new ComboBox();
            this.groupBox1 = new GroupBox();
            this.cb定期报表 = new CheckBox();
            this.cb年报 = new CheckBox();
            this.cb环年基表 = new CheckBox();
            this.groupBox2 = new GroupBox();
            this.rb非压缩文件 = new RadioButton();
            this.rb压缩文件 = new RadioButton();
            this.groupBox3 = new GroupBox();
            this.rb仅上报本级数据3 = new RadioButton();
            this.rb连同各市数据上报3 = new RadioButton();
            this.rb连同市县数据上报3 = new RadioButton();
            this.groupBox4 = new GroupBox();
            this.rb仅上报本级数据4 = new RadioButton();
            this.rb连同县数据上报4 = new RadioButton();
            this.btn确定 = new Button();
            this.btn取消 = new Button();
            this.groupBox5 = new GroupBox();
            this.rb仅上报省级数据 = new RadioButton();
            this.rb连同省市数据上报 = new RadioButton();
            this.btn状态监控 = new Button();
            this.hJ1001numericUpDown.BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(20, 0x10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x35, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "选择年份";
            this.hJ1001numericUpDown.Location = new Point(0x4f, 11);
            int[] bits = new int[4];
            bits[0] = 0xbb8;
            this.hJ1001numericUpDown.Maximum = new decimal(bits);
            this.hJ1001numericUpDown.Name = "hJ1001numericUpDown";
            this.hJ1001numericUpDown.Size = new Size(0x4c, 0x15);
            this.hJ1001numericUpDown.TabIndex = 2;
            this.hJ1001numericUpDown.Click += new EventHandler(this.hJ1001numericUpDown_Click);
            this.btn选择数据路径.Location = new Point(0x9e, 0x94);
            this.btn选择数据路径.Name = "btn选择数据路径";
            this.btn选择数据路径.Size = new Size(0x7a, 0x17);
            this.btn选择数据路径.TabIndex = 3;
            this.btn选择数据路径.Text = "选择数据导出路径…";
            this.btn选择数据路径.UseVisualStyleBackColor = true;
            this.btn选择数据路径.Click += new EventHandler(this.btn选择数据路径_Click);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0xa4, 0x10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x41, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "选择行政区";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(0xeb, 10);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(0x5d, 20);
            this.comboBox1.TabIndex = 5;
            this.comboBox1.DropDownClosed += new EventHandler(this.comboBox1_DropDownClosed);
            this.groupBox1.Controls.Add(this.cb定期报表);
            this.groupBox1.Controls.Add(this.cb年报);
            this.groupBox1.Controls.Add(this.cb环年基表);
            this.groupBox1.Location = new Point(0x16, 0x30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x76, 90);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择表";
            this.cb定期报表.AutoSize = true;
            this.cb定期报表.Location = new Point(0x1a, 0x42);
            this.cb定期报表.Name = "cb定期报表";
            this.cb定期报表.Size = new Size(0x48, 0x10);
            this.cb定期报表.TabIndex = 2;
            this.cb定期报表.Text = "环季综表";
            this.cb定期报表.UseVisualStyleBackColor = true;
            this.cb定期报表.Click += new EventHandler(this.cb定期报表_Click);
            this.cb年报.AutoSize = true;
            this.cb年报.Location = new Point(0x1a, 0x2b);
            this.cb年报.Name = "cb年报";
            this.cb年报.Size = new Size(0x48, 0x10);
            this.cb年报.TabIndex = 1;
            this.cb年报.Text = "环年综表";
            this.cb年报.UseVisualStyleBackColor = true;
            this.cb年报.Click += new EventHandler(this.cb年报_Click);
            this.cb环年基表.AutoSize = true;
            this.cb环年基表.Location = new Point(0x1a, 20);
            this.cb环年基表.Name = "cb环年基表";
            this.cb环年基表.Size = new Size(0x48, 0x10);
            this.cb环年基表.TabIndex = 0;
            this.cb环年基表.Text = "环年基表";
            this.cb环年基表.UseVisualStyleBackColor = true;
            this.cb环年基表.Click += new EventHandler(this.cb环年基表_Click);
            this.groupBox2.Controls.Add(this.rb非压缩文件);
            this.groupBox2.Controls.Add(this.rb压缩文件);
            this.groupBox2.Location = new Point(0xa6, 0x30);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x72, 90);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "文件类型";
            this.rb非压缩文件.AutoSize = true;
            this.rb非压缩文件.Location = new Point(15, 0x37);
            this.rb非压缩文件.Name = "rb非压缩文件";
            this.rb非压缩文件.Size = new Size(0x53, 0x10);
            this.rb非压缩文件.TabIndex = 1;
            this.rb非压缩文件.Text = "非压缩文件";
            this.rb非压缩文件.UseVisualStyleBackColor = true;
            this.rb压缩文件.AutoSize = true;
            this.rb压缩文件.Checked = true;
            this.rb压缩文件.Location = new Point(15, 20);
            this.rb压缩文件.Name = "rb压缩文件";
            this.rb压缩文件.Size = new Size(0x47, 0x10);
            this.rb压缩文件.TabIndex = 0;
            this.rb压缩文件.TabStop = true;
            this.rb压缩文件.Text = "压缩文件";
            this.rb压缩文件.UseVisualStyleBackColor = true;
            this.groupBox3.Controls.Add(this.rb仅上报本级数据3);
            this.groupBox3.Controls.Add(this.rb连同各市数据上报3);
            this.groupBox3.Controls.Add(this.rb连同市县数据上报3);
            this.groupBox3.Location = new Point(0x132, 0x30);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0xa9, 90);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "上报方式";
            this.rb仅上报本级数据3.AutoSize = true;
            this.rb仅上报本级数据3.Checked = true;
            this.rb仅上报本级数据3.Location = new Point(14, 0x41);
            this.rb仅上报本级数据3.Name = "rb仅上报本级数据3";
            this.rb仅上报本级数据3.Size = new Size(0x6b, 0x10);
            this.rb仅上报本级数据3.TabIndex = 2;
            this.rb仅上报本级数据3.TabStop = true;
            this.rb仅上报本级数据3.Text = "仅上报本级数据";
            this.rb仅上报本级数据3.UseVisualStyleBackColor = true;
            this.rb仅上报本级数据3.Click += new EventHandler(this.rb仅上报本级数据3_Click);
            this.rb连同各市数据上报3.AutoSize = true;
            this.rb连同各市数据上报3.Location = new Point(14, 0x2b);
            this.rb连同各市数据上报3.Name = "rb连同各市数据上报3";
            this.rb连同各市数据上报3.Size = new Size(0x77, 0x10);
            this.rb连同各市数据上报3.TabIndex = 1;
            this.rb连同各市数据上报3.Text = "连同各市数据上报";
            this.rb连同各市数据上报3.UseVisualStyleBackColor = true;
            this.rb连同各市数据上报3.Click += new EventHandler(this.rb连同各市数据上报3_Click);
            this.rb连同市县数据上报3.AutoSize = true;
            this.rb连同市县数据上报3.Location = new Point(14, 20);
            this.rb连同市县数据上报3.Name = "rb连同市县数据上报3";
            this.rb连同市县数据上报3.Size = new Size(0x9b, 0x10);
            this.rb连同市县数据上报3.TabIndex = 0;
            this.rb连同市县数据上报3.Text = "连同市、县(区)数据上报";
            this.rb连同市县数据上报3.UseVisualStyleBackColor = true;
            this.rb连同市县数据上报3.Click += new EventHandler(this.rb连同市县数据上报3_Click);
            this.groupBox4.Controls.Add(this.rb仅上报本级数据4);
            this.groupBox4.Controls.Add(this.rb连同县数据上报4);
            this.groupBox4.Location = new Point(0x132, 0x30);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(0xa9, 90);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "上报方式";
            this.groupBox4.Visible = false;
            this.rb仅上报本级数据4.AutoSize = true;
            this.rb仅上报本级数据4.Checked = true;
            this.rb仅上报本级数据4.Location = new Point(0x12, 0x36);
            this.rb仅上报本级数据4.Name = "rb仅上报本级数据4";
            this.rb仅上报本级数据4.Size = new Size(0x6b, 0x10);
            this.rb仅上报本级数据4.TabIndex = 1;
            this.rb仅上报本级数据4.TabStop = true;
            this.rb仅上报本级数据4.Text = "仅上报本级数据";
            this.rb仅上报本级数据4.UseVisualStyleBackColor = true;
            this.rb仅上报本级数据4.Click += new EventHandler(this.rb仅上报本级数据4_Click);
            this.rb连同县数据上报4.AutoSize = true;
            this.rb连同县数据上报4.Location = new Point(0x12, 20);
            this.rb连同县数据上报4.Name = "rb连同县数据上报4";
            this.rb连同县数据上报4.Size = new Size(0x83, 0x10);
            this.rb连同县数据上报4.TabIndex = 0;
            this.rb连同县数据上报4.Text = "连同县(区)数据上报";
            this.rb连同县数据上报4.UseVisualStyleBackColor = true;
            this.rb连同县数据上报4.Click += new EventHandler(this.rb连同县数据上报4_Click);
            this.btn确定.Location = new Point(0x132, 0x94);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new Size(0x4b, 0x17);
            this.btn确定.TabIndex = 9;
            this.btn确定.Text = "导出";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new EventHandler(this.btn确定_Click);
            this.btn取消.Location = new Point(400, 0x94);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new Size(0x4b, 0x17);
            this.btn取消.TabIndex = 10;
            this.btn取消.Text = "关闭";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new EventHandler(this.btn取消_Click);
            this.groupBox5.Controls.Add(this.rb仅上报省级数据);
            this.groupBox5.Controls.Add(this.rb连同省市数据上报);
            this.groupBox5.Location = new Point(0x132, 0x30);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(0xa9, 90);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "上报方式";
            this.groupBox5.Visible = false;
            this.rb仅上报省级数据.AutoSize = true;
            this.rb仅上报省级数据.Checked = true;
            this.rb仅上报省级数据.Location = new Point(0x12, 0x36);
            this.rb仅上报省级数据.Name = "rb仅上报省级数据";
            this.rb仅上报省级数据.Size = new Size(0x6b, 0x10);
            this.rb仅上报省级数据.TabIndex = 1;
            this.rb仅上报省级数据.TabStop = true;
            this.rb仅上报省级数据.Text = "仅上报省级数据";
            this.rb仅上报省级数据.UseVisualStyleBackColor = true;
            this.rb仅上报省级数据.Click += new EventHandler(this.rb仅上报省级数据_Click);
            this.rb连同省市数据上报.AutoSize = true;
            this.rb连同省市数据上报.Location = new Point(0x12, 20);
            this.rb连同省市数据上报.Name = "rb连同省市数据上报";
            this.rb连同省市数据上报.Size = new Size(0x83, 0x10);
            this.rb连同省市数据上报.TabIndex = 0;
            this.rb连同省市数据上报.Text = "连同省、市数据上报";
            this.rb连同省市数据上报.UseVisualStyleBackColor = true;
            this.rb连同省市数据上报.Click += new EventHandler(this.rb连同省市数据上报_Click);
            this.btn状态监控.Location = new Point(380, 9);
            this.btn状态监控.Name = "btn状态监控";
            this.btn状态监控.Size = new Size(0x4b, 0x17);
            this.btn状态监控.TabIndex = 13;
            this.btn状态监控.Text = "状态监控";
            this.btn状态监控.UseVisualStyleBackColor = true;
            this.btn状态监控.Click += new EventHandler(this.btn状态监控_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            base.ClientSize = new Size(0x1ec, 0xb7);
            base.Controls.Add(this.btn状态监控);
            base.Controls.Add(this.groupBox5);
            base.Controls.Add(this.groupBox4);
            base.Controls.Add(this.btn取消);
            base.Controls.Add(this.btn确定);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.comboBox1);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.btn选择数据路径);
            base.Controls.Add(this.hJ1001numericUpDown);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Frm数据导出DBF";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "数据导出(DBF格式)";
            base.FormClosed += new FormClosedEventHandler(this.Frm数据导出DBF_FormClosed);
            base.Load += new EventHandler(this.Frm数据导出DBF_Load);
            this.hJ1001numericUpDown.EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
