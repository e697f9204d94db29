/*
 * Imports table data from dBASE IV (.dbf) files into typed ADO.NET tables through the Jet OLE DB
 * provider, optionally after extracting the files from a ZIP archive. DompressDirctory writes the
 * archive entries into a folder. The checking methods then scan that folder for exact file names
 * and compare them with the table names held in jbname, zbname and jbbname. Finally each ReadDBF_
 * method fills one typed table from its matching file. The checks apply two dependencies: HJ1_1,
 * HJ2_1, HJ2_2, HJ3 and HJJ need HJ.dbf, and HJ1_21 goes together with HJ1_2. Each read is judged
 * against the same-named table in the form's dataset fields, so those datasets must exist before
 * any ReadDBF_ call, and a null dataset makes the read return null.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入DBF : System.Windows.Forms.Form
    {
        GxMessage m_msg = new GxMessage();
        /// <summary>
        /// Each TableAdapter and DataSet field pair belongs to one table. The ReadDBF_ methods use
        /// the datasets only as schema references for their column-count check.
        /// </summary>
        private HC11TableAdapter hC11TableAdapter;
        private HC11DataSet hC11DataSet;
        private HJTableAdapter hJTableAdapter;
        private HJDataSet hJDataSet;
        private HJ1_1TableAdapter hJ1_1TableAdapter;
        private HJ1_1DataSet hJ1_1DataSet;
        /// <summary>
        /// HJ1_11 has an adapter but no dataset of its own. Its reference schema is the HJ1_11
        /// table inside hJ1_1DataSet.
        /// </summary>
        private HJ1_11TableAdapter hJ1_11TableAdapter;
        private HJ1_2TableAdapter hJ1_2TableAdapter;
        private HJ1_2DataSet hJ1_2DataSet;
        private HJ1_21TableAdapter hJ1_21TableAdapter;
        private HJ1_21DataSet hJ1_21DataSet;
        private HJ2_1TableAdapter hJ2_1TableAdapter;
        private HJ2_1DataSet hJ2_1DataSet;
        private HJ2_2TableAdapter hJ2_2TableAdapter;
        private HJ2_2DataSet hJ2_2DataSet;
        private HJ3TableAdapter hJ3TableAdapter;
        private HJ3DataSet hJ3DataSet;
        private HJ4TableAdapter hJ4TableAdapter;
        private HJ4DataSet hJ4DataSet;
        private HJ5TableAdapter hJ5TableAdapter;
        private HJ5DataSet hJ5DataSet;
        private HJ6TableAdapter hJ6TableAdapter;
        private HJ6DataSet hJ6DataSet;
        private HJJTableAdapter hJJTableAdapter;
        private HJJDataSet hJJDataSet;
        private HZ1TableAdapter hZ1TableAdapter;
        private HZ1DataSet hZ1DataSet;
        private HZH1TableAdapter hZH1TableAdapter;
        private HZH1DataSet hZH1DataSet;
        private HZH2TableAdapter hZH2TableAdapter;
        private HZH2DataSet hZH2DataSet;
        private HZH3TableAdapter hZH3TableAdapter;
        private HZH3DataSet hZH3DataSet;
        private HZ2TableAdapter hZ2TableAdapter;
        private HZ2DataSet hZ2DataSet;
        private HZ3TableAdapter hZ3TableAdapter;
        private HZ3DataSet hZ3DataSet;
        private HZ4TableAdapter hZ4TableAdapter;
        private HZ4DataSet hZ4DataSet;
        private HZ5TableAdapter hZ5TableAdapter;
        private HZ5DataSet hZ5DataSet;
        private HZ6TableAdapter hZ6TableAdapter;
        private HZ6DataSet hZ6DataSet;
        private HZJ1TableAdapter hZJ1TableAdapter;
        private HZJ1DataSet hZJ1DataSet;
        private HZJH1TableAdapter hZJH1TableAdapter;
        private HZJH1DataSet hZJH1DataSet;
        private HZJH2TableAdapter hZJH2TableAdapter;
        private HZJH2DataSet hZJH2DataSet;
        /// <summary>
        /// The matching hZ1KDataSet field is declared further down, after the radio buttons.
        /// </summary>
        private HZ1KTableAdapter hZ1KTableAdapter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown hJ1001numericUpDown;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button btn选择数据路径;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// 非压缩文件
        /// </summary>
        private System.Windows.Forms.RadioButton rb非压缩文件;
        /// <summary>
        /// 压缩文件
        /// </summary>
        private System.Windows.Forms.RadioButton rb压缩文件;
        private HZ1KDataSet hZ1KDataSet;

        /// <summary>
        /// Opens the folder as a dBASE IV source, where each .dbf file in it is one table named
        /// after the file. The sql text is appended after the table name, so it must be a clause
        /// that is valid there, such as a WHERE filter, or empty to read every row.
        /// </summary>
        static DataTable GetDataTable(string directory, string DBFName, string sql)
        {
            // The connection string is built from the folder path, so the path must not contain a
            // semicolon.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;");
            // Open is called before the try block, so a failed open leaves nothing to close and
            // the exception goes straight to the caller.
            conn.Open();
            try
            {
                // For GetDataTable(@"C:\in\", "HJ", "") the command is "Select * from HJ " and Jet
                // reads HJ.dbf in C:\in\. The table name is not quoted, so it must be a plain name
                // without spaces.
                OleDbDataAdapter da = new OleDbDataAdapter("Select * from " + DBFName + " " + sql, conn);
                // The untyped table takes its columns from the file while Fill runs, so an empty
                // .dbf still yields its columns, with zero rows.
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
            finally
            {
                // Closing in finally releases the file handles even when the query throws. The
                // exception still reaches the caller.
                conn.Close();
            }
        }

        /// <summary>
        /// 解压缩ZIP文件
        /// </summary>
        /// <param name="strZipFile">压缩文件路径</param>
        /// <param name="sOutputPath">解压路径</param>
        void DompressDirctory(string strZipFile, string sOutputPath)
        {
            // The buffer is copied in 2048-byte chunks. size holds the byte count of the last
            // read, and 0 means the end of the entry.
            int size = 2048;
            // One buffer is shared by every entry. Only the first size bytes of each read are
            // written, so bytes left over from an earlier read are never copied.
            byte[] data = new byte[2048];
            FileStream streamWriter;
            string strFilePath;
            Stream zipStream;
            // Entries are visited in archive order. Each entry name is appended to sOutputPath
            // exactly as it is, so sOutputPath must already end with a separator: with "C:\tmp"
            // and the entry "HJ.dbf", the target becomes "C:\tmpHJ.dbf".
            ZipFile zip = new ZipFile(strZipFile);
            // CreateDirectory does nothing when the folder already exists, so repeated imports
            // reuse the same folder.
            Directory.CreateDirectory(sOutputPath);
            // The output folder is made absolute once, so every entry path can be compared against
            // it.
            string outputRoot = Path.GetFullPath(sOutputPath);
            foreach (ZipEntry entry in zip)
            {

                // GetFullPath resolves "..", so an entry such as "..\\x.dbf" becomes a path
                // outside outputRoot.
                strFilePath = Path.GetFullPath(sOutputPath + entry.Name);
                // An entry whose resolved path is not under the output folder is skipped and never
                // written.
                if (!strFilePath.StartsWith(outputRoot, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                // GetInputStream yields the decompressed bytes of this one entry only.
                zipStream = zip.GetInputStream(entry);

                // File.Create overwrites a file of the same name left by an earlier import.
                streamWriter = File.Create(strFilePath);
                // The using block disposes the file stream even when a read throws, so a partly
                // written file is not left open.
                using (streamWriter)
                {
                    do
                    {
                        // Read may return fewer bytes than the buffer holds. Only the first size
                        // bytes are written.
                        size = zipStream.Read(data, 0, data.Length);
                        // Read returns 0 only at the end of the entry, and that same value ends
                        // the do-while. For example, a 5000-byte entry is written as 2048, then
                        // 2048, then 904 bytes.
                        if (size > 0)
                        {
                            streamWriter.Write(data, 0, size);
                        }
                    }
                    while (size > 0);
                    // Flush and Close run before the using block ends, so the later Dispose finds
                    // the stream already closed.
                    streamWriter.Flush();
                    streamWriter.Close();
                }
            }
        }

        /// <summary>
        /// 当前目录是否包含所选表
        /// </summary>
        private Boolean Iscontain(string directory)
        {
            // bl becomes true when any needed table is missing. A true result therefore means the
            // folder is incomplete, not that it contains the tables.
            Boolean bl = false;
            // The "*dbf" pattern matches any name that ends in dbf. Only the exact names tested
            // below count.
            string[] directorys = Directory.GetFiles(directory, "*dbf");
            // arr holds the table names the import requires, and arr1 holds the table names found
            // on disk. Both lists are compared as plain strings.
            ArrayList arr = new ArrayList();
            ArrayList arr1 = new ArrayList();
            int i = 0;
            // arr collects the table names the import needs. Names from the second and third lists
            // are added only if not already present, so each name appears once.
            for (; i < jbname.Count; i++)
            {
                arr.Add(jbname[i].ToString());
            }
            int x = 0;
            for (; x < zbname.Count; x++)
            {
                if (!arr.Contains(zbname[x].ToString()))
                {
                    arr.Add(zbname[x].ToString());
                }
            }
            int j = 0;
            for (; j < jbbname.Count; j++)
            {
                if (!arr.Contains(jbbname[j].ToString()))
                {
                    arr.Add(jbbname[j].ToString());
                }
            }
            // Adds the base tables that the selected related tables depend on: HJ, plus HJ1_11 for
            // HJ1_1.
            i = 0;
            // The loop stops at the first name that matches any rule, so only one rule fires. For
            // arr ["HJ2_1", "HJ1_1"], only "HJ" is added. HJ is appended without a Contains test,
            // so it can appear twice, and a missing HJ.dbf is then listed twice in the message.
            for (; i < arr.Count; i++)
            {
                if (arr[i].ToString() == "HJ1_1")
                {
                    arr.Add("HJ");
                    arr.Add("HJ1_11");
                    break;
                }
                if (arr[i].ToString() == "HJ2_1")
                {
                    arr.Add("HJ");
                    break;
                }
                if (arr[i].ToString() == "HJ2_2")
                {
                    arr.Add("HJ");
                    break;
                }
                if (arr[i].ToString() == "HJ3")
                {
                    arr.Add("HJ");
                    break;
                }
                if (arr[i].ToString() == "HJJ")
                {
                    arr.Add("HJ");
                    break;
                }
            }
            // i is reset so that the HJ1_2 scan starts from the front and also sees the names
            // appended above.
            i = 0;
            // HJ1_2 brings in HJ1_21.
            for (; i < arr.Count; i++)
            {
                if (arr[i].ToString() == "HJ1_2")
                {
                    arr.Add("HJ1_21");
                    break;
                }
            }
            // arr1 collects the tables actually present in the folder. The comparison is exact and
            // case-sensitive, so "hj.DBF" is not recognised.
            foreach (string file in directorys)
            {
                // The file name is the text after the last backslash.
                int fileindext = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string fileroad = file.Substring(0, fileindext);
                string fileName = file.Substring(fileindext, file.Length - fileindext);

                // Each known file name maps to one table name. Any other .dbf file adds nothing to
                // arr1, and a needed table is counted as missing unless its own name was added
                // here.
                if (fileName == "HJ.dbf")
                {
                    arr1.Add("HJ");
                }
                else if (fileName == "HJ1_1.dbf")
                {
                    arr1.Add("HJ1_1");
                }
                else if (fileName == "HJ1_11.dbf")
                {
                    arr1.Add("HJ1_11");
                }
                else if (fileName == "HJ1_2.dbf")
                {
                    arr1.Add("HJ1_2");
                }
                else if (fileName == "HJ1_21.dbf")
                {
                    arr1.Add("HJ1_21");
                }
                else if (fileName == "HJ2_1.dbf")
                {
                    arr1.Add("HJ2_1");
                }
                else if (fileName == "HJ2_2.dbf")
                {
                    arr1.Add("HJ2_2");
                }
                else if (fileName == "HJ3.dbf")
                {
                    arr1.Add("HJ3");
                }
                else if (fileName == "HJ4.dbf")
                {
                    arr1.Add("HJ4");
                }
                else if (fileName == "HJ5.dbf")
                {
                    arr1.Add("HJ5");
                }
                else if (fileName == "HJ6.dbf")
                {
                    arr1.Add("HJ6");
                }
                else if (fileName == "HJJ.dbf")
                {
                    arr1.Add("HJJ");
                }

                else if (fileName == "HZ1.dbf")
                {
                    arr1.Add("HZ1");
                }
                else if (fileName == "HZH1.dbf")
                {
                    arr1.Add("HZH1");
                }
                else if (fileName == "HZH2.dbf")
                {
                    arr1.Add("HZH2");
                }
                else if (fileName == "HZH3.dbf")
                {
                    arr1.Add("HZH3");
                }
                else if (fileName == "HZ2.dbf")
                {
                    arr1.Add("HZ2");
                }
                else if (fileName == "HZ3.dbf")
                {
                    arr1.Add("HZ3");
                }
                else if (fileName == "HZ4.dbf")
                {
                    arr1.Add("HZ4");
                }
                else if (fileName == "HZ5.dbf")
                {
                    arr1.Add("HZ5");
                }
                else if (fileName == "HZ6.dbf")
                {
                    arr1.Add("HZ6");
                }
                else if (fileName == "HZJ1.dbf")
                {
                    arr1.Add("HZJ1");
                }
                else if (fileName == "HZJH1.dbf")
                {
                    arr1.Add("HZJH1");
                }
                else if (fileName == "HZJH2.dbf")
                {
                    arr1.Add("HZJH2");
                }
                else if (fileName == "HZ1K.dbf")
                {
                    arr1.Add("HZ1K");
                }

            }

            string str = "";
            i = 0;
            // Needed names are checked in arr order, which includes the dependency names appended
            // earlier.
            for (; i < arr.Count; i++)
            {

                // Any needed name absent from arr1 is reported under the display name from
                // DataExchangeRules. Each new line is put in front of the earlier ones, so the
                // last missing table is listed first.
                if (!arr1.Contains(arr[i].ToString()))
                {
                    bl = true;
                    // The display name is used only for the message. The comparison above uses the
                    // raw table names.
                    string tablename = DataExchangeRules.GetTablename(arr[i].ToString());
                    str = "选择的路径下不存在" + tablename + "\r\n" + str;
                }
            }
            // The dialog is shown only when something is missing. With an empty selection nothing
            // is checked and no dialog appears.
            if (str.Length > 0)
            {
                Frm信息 frm = new Frm信息();
                // The fixed closing sentence is appended once, after all the missing-table lines.
                frm.textBox1.Text = str + "\r\n文件中若不存在，所选择的表的，所有表将不能被导入！";
                frm.ShowDialog();
            }
            // The dialog is modal, so the caller gets the result only after the user closes the
            // dialog.
            return bl;
        }

        /// <summary>
        /// 当前目录是否包含工业企业基本情况表
        /// </summary>
        private Boolean HJcontain(string directory)
        {
            // The match on "HJ.dbf" is exact and case-sensitive, and the loop stops at the first
            // hit. A folder with no matching files returns false.
            Boolean bl = false;
            string[] directorys = Directory.GetFiles(directory, "*dbf");
            foreach (string file in directorys)
            {
                int fileindext = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string fileroad = file.Substring(0, fileindext);
                string fileName = file.Substring(fileindext, file.Length - fileindext);
                if (fileName == "HJ.dbf")
                {
                    bl = true;
                    break;
                }
            }
            return bl;
        }

        //判断是否存在火电企业基本情况表
        private Boolean HJJHJ1_2contain(string directory)
        {
            // Unlike HJ1_2contain, this ignores the selected tables and looks only at the files in
            // the folder.
            Boolean bl = false;
            string[] directorys = Directory.GetFiles(directory, "*dbf");
            foreach (string file in directorys)
            {
                int fileindext = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string fileroad = file.Substring(0, fileindext);
                string fileName = file.Substring(fileindext, file.Length - fileindext);
                if (fileName == "HJ1_2.dbf")
                {
                    bl = true;
                    break;

                }
            }
            return bl;
        }
        /// <summary>
        /// Returns true only when the folder holds HJ1_21.dbf.
        /// </summary>
        private Boolean HJJHJ1_21contain(string directory)
        {
            // Like HJJHJ1_2contain, this never consults jbname.
            Boolean bl = false;
            string[] directorys = Directory.GetFiles(directory, "*dbf");
            foreach (string file in directorys)
            {
                int fileindext = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string fileroad = file.Substring(0, fileindext);
                string fileName = file.Substring(fileindext, file.Length - fileindext);
                if (fileName == "HJ1_21.dbf")
                {
                    bl = true;
                    break;

                }
            }
            return bl;
        }

        /// <summary>
        /// 数据迁移
        /// 判断是否包含工表基本情况表以及工业企业的相关表是否能导入
        /// </summary>
        private void Enterp_contain(string directory)
        {
            // bl records that some selected table that depends on HJ has its own file in the
            // folder.
            bool bl = false;
            string[] directorys = Directory.GetFiles(directory, "*dbf");

            // The outer loop stops at the first selected table that has a matching file. One match
            // is enough to require HJ.
            for (int i = 0; i < jbname.Count; i++)
            {
                // The whole file list is rescanned for each selected name, so the work is the
                // number of selected names times the number of files.
                foreach (string file in directorys)
                {
                    int fileindext = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                    string fileroad = file.Substring(0, fileindext);
                    string fileName = file.Substring(fileindext, file.Length - fileindext);
                    // DBFname depends only on i. For example, jbname[i] "HJ3" gives "HJ3.dbf",
                    // which must then equal fileName exactly.
                    string DBFname = jbname[i].ToString() + ".dbf";
                    // Together, the five tests require that the file is the selected table's own
                    // file and that the table is one of HJ1_1, HJ2_1, HJ2_2, HJ3 or HJJ. A
                    // selected name whose file is absent, or that is not one of those five, never
                    // sets bl.
                    if (DBFname == fileName && DBFname == "HJ1_1.dbf")
                    {
                        bl = true;
                        break;

                    }
                    if (DBFname == fileName && DBFname == "HJ2_1.dbf")
                    {
                        bl = true;
                        break;
                    }
                    if (DBFname == fileName && DBFname == "HJ2_2.dbf")
                    {
                        bl = true;
                        break;
                    }
                    if (DBFname == fileName && DBFname == "HJ3.dbf")
                    {
                        bl = true;
                        break;
                    }

                    if (DBFname == fileName && DBFname == "HJJ.dbf")
                    {
                        bl = true;
                        break;
                    }
                }
                if (bl)
                {
                    break;
                }
            }
            // HJcontain scans the folder again. The warning appears only when a dependent table is
            // present but HJ.dbf is absent, and nothing is returned to the caller.
            if (bl)
            {
                if (!this.HJcontain(directory))
                {
                    MessageBox.Show("此文档中不存在工业企业基本情况表,工业企业的相关表不能导入！");
                }
            }
        }

        /// <summary>
        /// This is the same check as Enterp_contain, but it returns true exactly when the
        /// missing-HJ warning was shown.
        /// </summary>
        private Boolean Enterp_contain_1(string directory)
        {
            // bl finds a present dependent table in the same way as Enterp_contain. bl1 carries
            // the answer back to the caller.
            bool bl = false;
            bool bl1 = false;
            string[] directorys = Directory.GetFiles(directory, "*dbf");

            for (int i = 0; i < jbname.Count; i++)
            {
                foreach (string file in directorys)
                {
                    int fileindext = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                    string fileroad = file.Substring(0, fileindext);
                    string fileName = file.Substring(fileindext, file.Length - fileindext);
                    string DBFname = jbname[i].ToString() + ".dbf";
                    if (DBFname == fileName && DBFname == "HJ1_1.dbf")
                    {
                        bl = true;
                        break;

                    }
                    if (DBFname == fileName && DBFname == "HJ2_1.dbf")
                    {
                        bl = true;
                        break;
                    }
                    if (DBFname == fileName && DBFname == "HJ2_2.dbf")
                    {
                        bl = true;
                        break;
                    }
                    if (DBFname == fileName && DBFname == "HJ3.dbf")
                    {
                        bl = true;
                        break;
                    }

                    if (DBFname == fileName && DBFname == "HJJ.dbf")
                    {
                        bl = true;
                        break;
                    }
                }
                if (bl)
                {
                    break;
                }
            }
            if (bl)
            {
                if (!this.HJcontain(directory))
                {
                    bl1 = true;
                    MessageBox.Show("此文档中不存在工业企业基本情况表,工业企业的相关表不能导入！");
                }
            }
            // The result is false both when no dependent table is selected and present, and when
            // HJ.dbf is in the folder.
            return bl1;
        }

        /// <summary>
        /// Returns true when any of HJ1_1, HJ2_1, HJ2_2, HJ3 or HJJ is selected and its file is in
        /// the folder. It shows no message.
        /// </summary>
        private Boolean HJlinkExist(string directory)
        {
            // This is the first half of Enterp_contain on its own: it tells the caller whether HJ
            // will be needed, without looking for HJ.dbf.
            bool bl = false;
            string[] directorys = Directory.GetFiles(directory, "*dbf");

            for (int i = 0; i < jbname.Count; i++)
            {
                foreach (string file in directorys)
                {
                    int fileindext = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                    string fileroad = file.Substring(0, fileindext);
                    string fileName = file.Substring(fileindext, file.Length - fileindext);
                    string DBFname = jbname[i].ToString() + ".dbf";
                    if (DBFname == fileName && DBFname == "HJ1_1.dbf")
                    {
                        bl = true;
                        break;

                    }
                    if (DBFname == fileName && DBFname == "HJ2_1.dbf")
                    {
                        bl = true;
                        break;
                    }
                    if (DBFname == fileName && DBFname == "HJ2_2.dbf")
                    {
                        bl = true;
                        break;
                    }
                    if (DBFname == fileName && DBFname == "HJ3.dbf")
                    {
                        bl = true;
                        break;
                    }

                    if (DBFname == fileName && DBFname == "HJJ.dbf")
                    {
                        bl = true;
                        break;
                    }
                }
                if (bl)
                {
                    break;
                }
            }
           return bl;
        }

        /// <summary>
        /// Returns true when HJ1_2 is both selected and present as HJ1_2.dbf.
        /// </summary>
        private Boolean HJ1_2contain(string directory)
        {
            // Unlike HJJHJ1_2contain, the file counts here only when HJ1_2 is also one of the
            // selected names in jbname.
            bool bl = false;
            string[] directorys = Directory.GetFiles(directory, "*dbf");

            for (int i = 0; i < jbname.Count; i++)
            {
                foreach (string file in directorys)
                {
                    int fileindext = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                    string fileroad = file.Substring(0, fileindext);
                    string fileName = file.Substring(fileindext, file.Length - fileindext);
                    string DBFname = jbname[i].ToString() + ".dbf";

                    // For example, jbname ["HJ3"] with HJ1_2.dbf in the folder returns false,
                    // because no selected name produces "HJ1_2.dbf".
                    if (DBFname == fileName && DBFname == "HJ1_2.dbf")
                    {
                        bl = true;
                        break;
                    }
                }
                if (bl)
                {
                    break;
                }
            }

            return bl;
        }

        /// <summary>
        /// Warns when HJ1_21.dbf is in the folder and HJ1_2 is selected but HJ1_2.dbf is not there.
        /// </summary>
        private void huodian_contain(string directory)
        {
            // bl is set once HJ1_21.dbf exists and HJ1_2 is selected. Both loops stop at the first
            // such pairing.
            bool bl = false;
            string[] directorys = Directory.GetFiles(directory, "*dbf");

            for (int i = 0; i < jbname.Count; i++)
            {
                foreach (string file in directorys)
                {
                    int fileindext = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                    string fileroad = file.Substring(0, fileindext);
                    string fileName = file.Substring(fileindext, file.Length - fileindext);


                    string DBFname = jbname[i].ToString() + ".dbf";
                    // The condition tests the folder file against HJ1_21 and the selected name
                    // against HJ1_2, so only that pairing triggers the check.
                    if (fileName == "HJ1_21.dbf" && DBFname == "HJ1_2.dbf")
                    {
                        bl = true;
                        break;

                    }

                }
                if (bl)
                {
                    break;
                }
            }
            if (bl)
            {
                // The outer loop already required HJ1_2 to be selected, so HJ1_2contain is false
                // here exactly when HJ1_2.dbf is missing. That is the only case in which the
                // warning appears.
                if (!this.HJ1_2contain(directory))
                {
                    MessageBox.Show("此文档中不存在火电企业基本情况表,火电情况表不能导入！");
                }
            }
        }

        /// <summary>
        /// This is the same check as huodian_contain, but it returns true exactly when the warning
        /// was shown.
        /// </summary>
        private Boolean huodian_contain_1(string directory)
        {
            // bl works as in huodian_contain. bl1 records whether the warning was shown.
            bool bl = false;
            bool bl1 = false;
            string[] directorys = Directory.GetFiles(directory, "*dbf");

            for (int i = 0; i < jbname.Count; i++)
            {
                foreach (string file in directorys)
                {
                    int fileindext = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                    string fileroad = file.Substring(0, fileindext);
                    string fileName = file.Substring(fileindext, file.Length - fileindext);


                    string DBFname = jbname[i].ToString() + ".dbf";
                    if (fileName == "HJ1_21.dbf" && DBFname == "HJ1_2.dbf")
                    {
                        bl = true;
                        break;

                    }

                }
                if (bl)
                {
                    break;
                }
            }
            if (bl)
            {
                if (!this.HJ1_2contain(directory))
                {
                    bl1 = true;
                    MessageBox.Show("此文档中不存在火电企业基本情况表,火电情况表不能导入！");
                }
            }
            // The result is false both when the pairing is absent and when HJ1_2.dbf exists.
            return bl1;
        }

        /// <summary>
        /// Returns true as soon as HJ1_21.dbf is found in the folder, provided at least one table
        /// is selected. With an empty selection it returns false.
        /// </summary>
        private Boolean huodianlinkExist(string directory)
        {
            // No selected name is compared with any file here. jbname only decides whether the
            // inner scan runs: the outer loop ends after its first pass when HJ1_21.dbf is found,
            // and otherwise the same scan repeats once per selected name.
            bool bl = false;
            string[] directorys = Directory.GetFiles(directory, "*dbf");

            for (int i = 0; i < jbname.Count; i++)
            {
                foreach (string file in directorys)
                {
                    int fileindext = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                    string fileroad = file.Substring(0, fileindext);
                    string fileName = file.Substring(fileindext, file.Length - fileindext);

                    if (fileName == "HJ1_21.dbf")
                    {
                        bl = true;
                        break;

                    }

                }
                if (bl)
                {
                    break;
                }
            }
            return bl;
        }
        /// <summary>
        /// Reads HJ.dbf into a typed HJ table. It returns null when the file's column count differs
        /// from the dataset's HJ table, or when reading fails for any reason. Callers must treat
        /// null as "not importable".
        /// </summary>
        private DataTable ReadDBF_HJ(String path1, String sql)
        {
            // Each call builds its own connection, and the Fill below opens and closes it. path1
            // is the folder that holds the .dbf files, not a file path.
            OleDbConnection aConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + ";Extended Properties=dBASE IV;");
            // The table name after FROM is fixed, so this always reads HJ.dbf from path1. The sql
            // text is appended after it as a trailing clause, and empty sql reads every row.
            OleDbCommand mydbfcommand = new OleDbCommand("Select * from HJ  " + sql, aConnection);
            OleDbDataAdapter mydbfAdapter = new OleDbDataAdapter(mydbfcommand);
            try
            {
                // The typed table starts with the dataset's HJ columns. Fill matches the file's
                // columns to them by name and, under the adapter's default
                // MissingSchemaAction.Add, appends any file column that has no match.
                Gallera.ALVIREX.ZHNB.DataBase.HJDataSet.HJDataTable mydbfds = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet.HJDataTable();
                // Fill opens and closes the connection itself, so it is not opened here.
                mydbfAdapter.Fill(mydbfds);
                Int32 DBFCount = mydbfds.Columns.Count;
                // hJDataSet.HJ has the same schema, so DATACount equals the column count mydbfds
                // had before Fill. With a 10-column schema, a file holding those 10 columns plus 2
                // more gives 12, which is not 10, so null is returned. A file holding only 8 of
                // the 10 leaves the count at 10 and is returned, with nothing read into the other
                // 2 columns.
                Int32 DATACount = hJDataSet.HJ.Columns.Count;

                // Only the number of columns is compared. A file with the same count but different
                // column names or types passes this check.
                if (DBFCount != DATACount)
                {
                    return null;
                }
                else
                {
                    return mydbfds;
                }

            }
            catch
            {

                // Every failure lands here, whether HJ.dbf is missing, hJDataSet is null or a row
                // breaks one of the typed table's constraints. A null result alone does not tell
                // the caller which of these occurred.
                return null;
            }
        }
        /// <summary>
        /// This does the same for HJ1_1.dbf, checked against hJ1_1DataSet.HJ1_1.
        /// </summary>
        private DataTable ReadDBF_HJ1_1(String path1, String sql)
        {
            // The steps match ReadDBF_HJ. Only the table named in the query and the reference
            // table change.
            OleDbConnection aConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + ";Extended Properties=dBASE IV;");
            OleDbCommand mydbfcommand = new OleDbCommand("Select * from HJ1_1  " + sql, aConnection);
            OleDbDataAdapter mydbfAdapter = new OleDbDataAdapter(mydbfcommand);
            try
            {
                // The typed HJ1_1 columns are the baseline, so any extra column in HJ1_1.dbf
                // pushes the count past DATACount.
                Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_1DataTable mydbfds = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_1DataTable();
                mydbfAdapter.Fill(mydbfds);
                Int32 DBFCount = mydbfds.Columns.Count;
                Int32 DATACount = hJ1_1DataSet.HJ1_1.Columns.Count;

                if (DBFCount != DATACount)
                {
                    return null;
                }
                else
                {
                    return mydbfds;
                }

            }
            catch
            {

                // A read failure gives the same null as a schema mismatch.
                return null;
            }
        }

        /// <summary>
        /// HJ1_11 lives in the HJ1_1 dataset, so its column count is checked against
        /// hJ1_1DataSet.HJ1_11.
        /// </summary>
        private DataTable ReadDBF_HJ1_11(String path1, String sql)
        {
            // HJ1_11.dbf is read from the same folder. Iscontain adds HJ1_11 to the required list
            // when HJ1_1 is the first name to match a dependency rule.
            OleDbConnection aConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + ";Extended Properties=dBASE IV;");
            OleDbCommand mydbfcommand = new OleDbCommand("Select * from HJ1_11  " + sql, aConnection);
            OleDbDataAdapter mydbfAdapter = new OleDbDataAdapter(mydbfcommand);
            try
            {
                // The HJ1_11 table type is nested in HJ1_1DataSet, alongside HJ1_1 itself.
                Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_11DataTable mydbfds = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_11DataTable();
                mydbfAdapter.Fill(mydbfds);
                Int32 DBFCount = mydbfds.Columns.Count;
                // If hJ1_1DataSet is null, this line throws, and the catch turns that into null
                // just like a mismatch.
                Int32 DATACount = hJ1_1DataSet.HJ1_11.Columns.Count;

                if (DBFCount != DATACount)
                {
                    return null;
                }
                else
                {
                    return mydbfds;
                }

            }
            catch
            {

                return null;
            }
        }

        /// <summary>
        /// This does the same for HJ1_2.dbf, checked against hJ1_2DataSet.HJ1_2.
        /// </summary>
        private DataTable ReadDBF_HJ1_2(String path1, String sql)
        {
            // HJ1_2 is the table that the huodian_ checks require before HJ1_21 can be taken.
            OleDbConnection aConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + ";Extended Properties=dBASE IV;");
            OleDbCommand mydbfcommand = new OleDbCommand("Select * from HJ1_2  " + sql, aConnection);
            OleDbDataAdapter mydbfAdapter = new OleDbDataAdapter(mydbfcommand);
            try
            {
                Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet.HJ1_2DataTable mydbfds = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet.HJ1_2DataTable();
                mydbfAdapter.Fill(mydbfds);
                Int32 DBFCount = mydbfds.Columns.Count;
                // Only extra columns in HJ1_2.dbf change this comparison, because the typed table
                // already holds every schema column.
                Int32 DATACount = hJ1_2DataSet.HJ1_2.Columns.Count;

                if (DBFCount != DATACount)
                {
                    return null;
                }
                else
                {
                    return mydbfds;
                }

            }
            catch
            {

                return null;
            }
        }

        /// <summary>
        /// This does the same for HJ1_21.dbf, checked against hJ1_21DataSet.HJ1_21.
        /// </summary>
        private DataTable ReadDBF_HJ1_21(String path1, String sql)
        {
            // This method does not itself look for HJ1_2.dbf. The pairing with HJ1_2 is handled
            // only by the checking methods.
            OleDbConnection aConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + ";Extended Properties=dBASE IV;");
            OleDbCommand mydbfcommand = new OleDbCommand("Select * from HJ1_21  " + sql, aConnection);
            OleDbDataAdapter mydbfAdapter = new OleDbDataAdapter(mydbfcommand);
            try
            {
                Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet.HJ1_21DataTable mydbfds = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet.HJ1_21DataTable();
                mydbfAdapter.Fill(mydbfds);
                Int32 DBFCount = mydbfds.Columns.Count;
                // If the file has more columns than hJ1_21DataSet.HJ1_21, null is returned.
                Int32 DATACount = hJ1_21DataSet.HJ1_21.Columns.Count;

                if (DBFCount != DATACount)
                {
                    return null;
                }
                else
                {
                    return mydbfds;
                }

            }
            catch
            {

                return null;
            }
        }

        /// <summary>
        /// This does the same for HJ2_1.dbf, checked against hJ2_1DataSet.HJ2_1.
        /// </summary>
        private DataTable ReadDBF_HJ2_1(String path1, String sql)
        {
            // HJ2_1 is one of the five tables that Enterp_contain ties to the presence of HJ.dbf.
            OleDbConnection aConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + ";Extended Properties=dBASE IV;");
            OleDbCommand mydbfcommand = new OleDbCommand("Select * from HJ2_1  " + sql, aConnection);
            OleDbDataAdapter mydbfAdapter = new OleDbDataAdapter(mydbfcommand);
            try
            {
                Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet.HJ2_1DataTable mydbfds = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet.HJ2_1DataTable();
                mydbfAdapter.Fill(mydbfds);
                Int32 DBFCount = mydbfds.Columns.Count;
                Int32 DATACount = hJ2_1DataSet.HJ2_1.Columns.Count;

                if (DBFCount != DATACount)
                {
                    return null;
                }
                else
                {
                    return mydbfds;
                }

            }
            catch
            {

                // Null here covers both a missing HJ2_1.dbf and any error raised while filling.
                return null;

            }
        }


        /// <summary>
        /// This does the same for HJ2_2.dbf, checked against hJ2_2DataSet.HJ2_2.
        /// </summary>
        private DataTable ReadDBF_HJ2_2(String path1, String sql)
        {
            // HJ2_2 is also one of the five tables that depend on HJ.dbf in the checks above.
            OleDbConnection aConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + ";Extended Properties=dBASE IV;");
            OleDbCommand mydbfcommand = new OleDbCommand("Select * from HJ2_2  " + sql, aConnection);
            OleDbDataAdapter mydbfAdapter = new OleDbDataAdapter(mydbfcommand);
            try
            {
                Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet.HJ2_2DataTable mydbfds = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet.HJ2_2DataTable();
                mydbfAdapter.Fill(mydbfds);
                Int32 DBFCount = mydbfds.Columns.Count;
                // The reference count comes from hJ2_2DataSet, which must already be created for
                // this line to succeed.
                Int32 DATACount = hJ2_2DataSet.HJ2_2.Columns.Count;

                if (DBFCount != DATACount)
                {
                    return null;
                }
                else
                {
                    return mydbfds;
                }

            }
            catch
            {

                return null;

            }
        }

        /// <summary>
        /// This does the same for HJ3.dbf, checked against hJ3DataSet.HJ3.
        /// </summary>
        private DataTable ReadDBF_HJ3(String path1, String sql)
        {
            // HJ3 is the last of the dependent tables read here. It needs HJ.dbf under the same
            // rule as HJ1_1, HJ2_1, HJ2_2 and HJJ.
            OleDbConnection aConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + ";Extended Properties=dBASE IV;");
            OleDbCommand mydbfcommand = new OleDbCommand("Select * from HJ3  " + sql, aConnection);
            OleDbDataAdapter mydbfAdapter = new OleDbDataAdapter(mydbfcommand);
            try
            {
                Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet.HJ3DataTable mydbfds = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet.HJ3DataTable();
                mydbfAdapter.Fill(mydbfds);
                Int32 DBFCount = mydbfds.Columns.Count;
                // The same count rule applies: a file with more columns than hJ3DataSet.HJ3
                // returns null.
                Int32 DATACount = hJ3DataSet.HJ3.Columns.Count;

                if (DBFCount != DATACount)
                {
                    return null;
                }
                else
                {
                    return mydbfds;
                }

            }
            catch
            {

                // As in the other readers, any exception while reading HJ3.dbf ends here and gives
                // null.
                return null;
            }
        }
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox cb定期报表;
        private System.Windows.Forms.CheckBox cb年报;
        private System.Windows.Forms.CheckBox cb环年基表;
    }
}
