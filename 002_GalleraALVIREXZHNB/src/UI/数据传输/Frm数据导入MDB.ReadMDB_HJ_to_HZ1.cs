/*
 * Reads tables out of Access MDB files into the application's typed DataSet tables, using the Jet
 * OLE DB provider. Iscontain merges the table names held in jbname, zbname and jbbname and adds
 * the HJ tables that some of those names pull in. It then checks each name through CheckDataAccess
 * and lists every missing one in a single Frm信息 dialog. DompressDirctory unpacks a zip archive
 * into a folder. Each ReadMDB_* method opens its own connection and fills a fresh typed table from
 * one MDB table. It returns that table only when its column count equals that of the matching
 * table in this form's DataSet fields, and null otherwise.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.FrameWork;

using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入MDB : System.Windows.Forms.Form
    {
        private GxMessage m_msg;
        #region MDB全年基表dateset

        /// <summary>
        /// Typed adapter and DataSet pairs, one pair per table kind. The ReadMDB_* methods use the
        /// DataSet fields only as the expected schema, comparing column counts. These fields must
        /// be constructed before any read, or the read returns null.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet hJDataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter hJ1_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet hJ1_1DataSet;
        /// <summary>
        /// This adapter belongs to the HJ1_1DataSet adapters, so the HJ1_11 table lives inside
        /// hJ1_1DataSet and has no DataSet field of its own.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter hJ1_11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter hJ1_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet hJ1_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter hJ1_21TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet hJ1_21DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet hJ2_1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet hJ2_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet hJ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet hJ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet hJ6DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet hZ1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet hZH1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet hZH2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter hZH3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet hZH3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter hZ2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet hZ2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter hZ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet hZ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter hZ4TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet hZ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter hZ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet hZ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet hZ6DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter hZ1KTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet hZ1KDataSet;


        #endregion
        private GroupBox groupBox4;
        private CheckBox cb定期报表;
        private CheckBox cb年报;
        private CheckBox cb环年基表;
        private Button btn退出;
        private Button btn确定;
        private Button btn选择数据路径;
        private ComboBox comboBox1;
        private Label label2;
        private NumericUpDown hJ1001numericUpDown;
        private Label label1;
        private GroupBox groupBox3;
        private RadioButton rb非压缩文件;
        private RadioButton rb压缩文件;

        /// <summary>
        /// 读取MDB中指定表的数据
        /// </summary>
        private DataTable GetDataTable(string directory, string DBFName, string sql)
        {
            // Jet treats Data Source as the .mdb file itself, so directory must be the full file
            // path and not a folder.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + "");
            conn.Open();
            // Open sits before the try, so a failed Open throws straight to the caller with
            // nothing to close. Once it is open, the finally closes the connection whether Fill
            // succeeds or throws.
            try
            {
                // sql is appended after the table name as a trailing clause. For example, DBFName
                // "HZ1" with sql "where a=1" gives "Select * from HZ1 where a=1". An empty sql
                // leaves just "Select * from HZ1 " with a trailing space, which the provider
                // accepts.
                OleDbDataAdapter da = new OleDbDataAdapter("Select * from " + DBFName + " " + sql, conn);
                DataTable dt = new DataTable();
                // The table is untyped, so its columns come entirely from the MDB schema, and no
                // column count is checked here as it is in the ReadMDB_* methods.
                da.Fill(dt);
                return dt;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 检查所选表在数据源中是否存在
        /// </summary>
        private bool Iscontain(string name)
        {
            // The result is true when at least one required table is missing, so a true return
            // means the import should not go ahead.
            bool isnot = false;
            // Every ExistTable call below runs against this connection string, so it must be set
            // before the checks.
            CheckDataAccess.ConExportString = AppConfig.GetConString(name);
            // Working list of table names to check. It starts as a copy of jbname, and the next
            // loops add zbname and jbbname entries without duplicates.
            ArrayList jbownname = new ArrayList();
            for (int i = 0; i < jbname.Count; i++)
            {
                jbownname.Add(jbname[i].ToString());
            }
            // Contains compares by value via string equality, so a name that appears in both lists
            // is checked only once.
            for (int i = 0; i < zbname.Count; i++)
            {
                if (!jbownname.Contains(zbname[i].ToString()))
                {
                    jbownname.Add(zbname[i].ToString());
                }
            }
            for (int i = 0; i < jbbname.Count; i++)
            {
                if (!jbownname.Contains(jbbname[i].ToString()))
                {
                    jbownname.Add(jbbname[i].ToString());
                }
            }
            // HJ1_1 also needs HJ and HJ1_11, while HJ2_1, HJ2_2 and HJ3 need only HJ. The break
            // ends the search at the first of these four names found, and because it runs right
            // after Add, the list never grows while iteration continues.
            for (int i = 0; i < jbownname.Count; i++)
            {
                if (jbownname[i].ToString() == "HJ1_1")
                {
                    jbownname.Add("HJ");
                    jbownname.Add("HJ1_11");
                    break;
                }
                else if (jbownname[i].ToString() == "HJ2_1")
                {
                    jbownname.Add("HJ");
                    break;
                }
                else if (jbownname[i].ToString() == "HJ2_2")
                {
                    jbownname.Add("HJ");
                    break;
                }
                else if (jbownname[i].ToString() == "HJ3")
                {
                    jbownname.Add("HJ");
                    break;
                }
            }

            // HJ1_2 has a companion table HJ1_21, which is added so that its presence is checked
            // as well.
            for (int i = 0; i < jbownname.Count; i++)
            {
                if (jbownname[i].ToString() == "HJ1_2")
                {
                    jbownname.Add("HJ1_21");
                    break;

                }
            }
            // Collects one line per missing table so that all of them appear in a single dialog
            // instead of failing on the first.
            string name1 = "";
            // Each block below follows the same pattern. A name is checked only if it is in the
            // list, and any exception from ExistTable, whatever its cause, counts as the table
            // being absent.
            if (jbownname.Contains("HJ"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HJ");
                }
                catch
                {
                    // The message uses the display name from GetTablename rather than the raw
                    // code, and each entry ends with CRLF so the textbox shows one table per line.
                    ta = DataExchangeRules.GetTablename("HJ");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HJ1_1"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HJ1_1");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HJ1_1");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            // HJ1_11 normally reaches the list through the HJ1_1 dependency step above, not only
            // through the source lists.
            if (jbownname.Contains("HJ1_11"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HJ1_11");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HJ1_11");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HJ1_2"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HJ1_2");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HJ1_2");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            // Reached through the HJ1_2 step above, so a selected HJ1_2 fails the check when its
            // companion table is absent.
            if (jbownname.Contains("HJ1_21"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HJ1_21");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HJ1_21");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HJ2_1"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HJ2_1");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HJ2_1");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HJ2_2"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HJ2_2");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HJ2_2");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HJ3"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HJ3");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HJ3");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HJ4"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HJ4");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HJ4");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HJ5"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HJ5");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HJ5");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HJ6"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HJ6");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HJ6");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            // From here on come the HZ-family tables, which the dependency loops never add, so
            // they are checked only when one of the three source lists names them.
            if (jbownname.Contains("HZ1"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HZ1");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HZ1");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HZH1"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HZH1");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HZH1");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HZH2"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HZH2");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HZH2");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HZH3"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HZH3");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HZH3");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HZ2"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HZ2");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HZ2");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HZ3"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HZ3");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HZ3");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HZ4"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HZ4");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HZ4");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HZ5"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HZ5");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HZ5");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            if (jbownname.Contains("HZ6"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HZ6");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HZ6");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            // The last check. After it, name1 holds every missing display name in list order.
            if (jbownname.Contains("HZ1K"))
            {
                string ta = "";
                try
                {
                    CheckDataAccess.ExistTable("HZ1K");
                }
                catch
                {
                    ta = DataExchangeRules.GetTablename("HZ1K");
                    isnot = true;
                    name1 += "选择的路径下不存在" + ta + "\r\n";
                }
            }
            // The dialog is modal and appears only when something is missing. The method still
            // returns isnot afterwards, so the caller decides whether to stop.
            if (name1.Length > 0)
            {
                Frm信息 fi = new Frm信息();
                fi.textBox1.Text = name1 + "\r\n文件中若不存在，所选择的表的，所有表将不能被导入！";

                fi.ShowDialog();
            }
            // Example: if the lists name only HJ2_1 and the file lacks HJ, HJ is added by the
            // dependency loop, its check throws, the dialog lists it, and the method returns true.
            return isnot;
        }

        /// <summary>
        /// 解压缩文件
        /// </summary>
        /// <param name="strZipFile">压缩文件路径</param>
        /// <param name="sOutputPath">目标路径</param>
        private void DompressDirctory(String strZipFile, String sOutputPath)
        {
            // A 2048-byte buffer is reused for every entry. size is reused to hold the byte count
            // of each read.
            int size = 2048;
            byte[] data = new Byte[size];
            #region 解压缩文件
            FileStream fileStreamInstance;
            Stream zipFileStream;
            // Opens the archive's central directory. Enumerating file yields each ZipEntry, whose
            // Name is the path stored inside the archive.
            ICSharpCode.SharpZipLib.Zip.ZipFile file = new ICSharpCode.SharpZipLib.Zip.ZipFile(strZipFile);

            // CreateDirectory succeeds silently when the folder already exists, so an earlier
            // extraction target can be reused.
            System.IO.Directory.CreateDirectory(sOutputPath);

            // The full path with a trailing separator is the prefix every extracted file must
            // share. With the separator, a root of "C:\out\" does not match a sibling such as
            // "C:\out2\x.mdb".
            string rootPath = Path.GetFullPath(sOutputPath);
            if (!rootPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                rootPath += Path.DirectorySeparatorChar;
            }

            foreach (ICSharpCode.SharpZipLib.Zip.ZipEntry entry in file)
            {
                // The target is built by plain concatenation, so sOutputPath must already end with
                // a separator. Without it, "out" plus "a.mdb" would resolve to "outa.mdb" beside
                // the folder, outside rootPath, and be skipped.
                string targetPath = Path.GetFullPath(sOutputPath + entry.Name);
                // Entries whose resolved path leaves the root, such as a Name beginning with
                // "..\", are skipped rather than written. The comparison ignores case, in line
                // with Windows file names.
                if (!targetPath.StartsWith(rootPath, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                zipFileStream = file.GetInputStream(entry);
                // File.Create truncates any existing file with the same name, so re-extracting
                // overwrites earlier copies.
                fileStreamInstance = System.IO.File.Create(targetPath);

                // Read returns the number of bytes actually read and 0 at the end of the entry.
                // Writing only size bytes keeps a short final chunk, for example 500 bytes, from
                // being padded out to 2048.
                do
                {
                    size = zipFileStream.Read(data, 0, data.Length);
                    if (size > 0)
                    {
                        fileStreamInstance.Write(data, 0, size);
                    }
                }
                while (size > 0);

                // Closing flushes and releases the file handle, so the extracted MDB can be opened
                // by Jet right after this method.
                fileStreamInstance.Flush();
                fileStreamInstance.Close();
                #endregion
            }
        }

        /// <summary>
        /// 读取HJ表
        /// </summary>
        private DataTable ReadMDB_HJ(string path1, string sql)
        {
            // Same Jet connection form as GetDataTable: path1 is the .mdb file path. Open runs
            // outside the try, so a missing or locked file throws to the caller instead of
            // returning null.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            // sql is appended as a trailing clause, and an empty string reads the whole table.
            OleDbCommand cmd = new OleDbCommand("Select * from HJ " + sql, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            try
            {
                // A fresh typed table starts with the columns defined in HJDataSet, so Fill maps
                // MDB columns onto them by name.
                HJDataSet.HJDataTable dtMdbHJ = new HJDataSet.HJDataTable();
                // Under the adapter's default MissingSchemaAction.Add, any MDB column the typed
                // table lacks is appended, while typed columns absent from the file stay DBNull.
                // For example, 20 typed columns plus 2 unknown file columns gives 22.
                da.Fill(dtMdbHJ);
                int count1 = dtMdbHJ.Columns.Count;
                // hJDataSet.HJ has the designed column count, so a mismatch here means the file
                // carries extra columns. In the example above, 22 against 20 returns null.
                int count2 = hJDataSet.HJ.Columns.Count;
                // The connection is closed before either return so that it is not left open on the
                // success path.
                conn.Close();
                if (count1 == count2)
                {
                    return dtMdbHJ;
                }
                else
                {
                    return null;
                }


            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// 读取HJ1_1表
        /// </summary>
        private DataTable ReadMDB_HJ1_1(string path1, string sql)
        {
            // Same steps as ReadMDB_HJ, against the HJ1_1 table in the file and hJ1_1DataSet.HJ1_1
            // as the reference schema.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("Select * from HJ1_1  " + sql, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            try
            {
                HJ1_1DataSet.HJ1_1DataTable dtMdbHJ = new HJ1_1DataSet.HJ1_1DataTable();
                da.Fill(dtMdbHJ);
                int count1 = dtMdbHJ.Columns.Count;
                // Extra MDB columns make this count differ from the typed definition, and the
                // method then returns null.
                int count2 = hJ1_1DataSet.HJ1_1.Columns.Count;
                conn.Close();
                if (count1 == count2)
                {
                    return dtMdbHJ;
                }
                else
                {
                    return null;
                }


            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// 读取HJ1_11
        /// </summary>
        private DataTable ReadMDB_HJ1_11(string path1, string sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("Select * from HJ1_11  " + sql, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            try
            {
                // The typed table type comes from HJ1_1DataSet, since HJ1_11 is defined inside
                // that DataSet.
                HJ1_1DataSet.HJ1_11DataTable dtMdbHJ = new HJ1_1DataSet.HJ1_11DataTable();
                da.Fill(dtMdbHJ);
                int count1 = dtMdbHJ.Columns.Count;
                // The reference schema is hJ1_1DataSet.HJ1_11, so hJ1_1DataSet must be constructed
                // for both HJ1_1 and HJ1_11 reads to succeed.
                int count2 = hJ1_1DataSet.HJ1_11.Columns.Count;
                conn.Close();
                if (count1 == count2)
                {
                    return dtMdbHJ;
                }
                else
                {
                    return null;
                }


            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// 读取HJ1_2
        /// </summary>
        private DataTable ReadMDB_HJ1_2(string path1, string sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("Select * from HJ1_2  " + sql, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            try
            {
                // Same pattern for HJ1_2. Its companion table is read separately by
                // ReadMDB_HJ1_21.
                HJ1_2DataSet.HJ1_2DataTable dtMdbHJ = new HJ1_2DataSet.HJ1_2DataTable();
                da.Fill(dtMdbHJ);
                int count1 = dtMdbHJ.Columns.Count;
                int count2 = hJ1_2DataSet.HJ1_2.Columns.Count;
                conn.Close();
                if (count1 == count2)
                {
                    return dtMdbHJ;
                }
                else
                {
                    return null;
                }


            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// 读取HJ1_21
        /// </summary>
        private DataTable ReadMDB_HJ1_21(string path1, string sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("Select * from HJ1_21  " + sql, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            try
            {
                // HJ1_21 has its own DataSet type, unlike HJ1_11, so its reference schema is
                // hJ1_21DataSet.
                HJ1_21DataSet.HJ1_21DataTable dtMdbHJ = new HJ1_21DataSet.HJ1_21DataTable();
                da.Fill(dtMdbHJ);
                int count1 = dtMdbHJ.Columns.Count;
                int count2 = hJ1_21DataSet.HJ1_21.Columns.Count;
                conn.Close();
                if (count1 == count2)
                {
                    return dtMdbHJ;
                }
                else
                {
                    return null;
                }


            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// 读取HJ2_1
        /// </summary>
        private DataTable ReadMDB_HJ2_1(string path1, string sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("Select * from HJ2_1  " + sql, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            try
            {
                // The HJ2_1 typed table is checked against hJ2_1DataSet.HJ2_1. A Fill failure and
                // a schema mismatch both give null.
                HJ2_1DataSet.HJ2_1DataTable dtMdbHJ = new HJ2_1DataSet.HJ2_1DataTable();
                da.Fill(dtMdbHJ);
                int count1 = dtMdbHJ.Columns.Count;
                int count2 = hJ2_1DataSet.HJ2_1.Columns.Count;
                conn.Close();
                if (count1 == count2)
                {
                    return dtMdbHJ;
                }
                else
                {
                    return null;
                }


            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// 读取HJ2_2
        /// </summary>
        private DataTable ReadMDB_HJ2_2(string path1, string sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("Select * from HJ2_2  " + sql, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            try
            {
                // Same pattern for HJ2_2. The connection is closed on both the success and the
                // exception paths.
                HJ2_2DataSet.HJ2_2DataTable dtMdbHJ = new HJ2_2DataSet.HJ2_2DataTable();
                da.Fill(dtMdbHJ);
                int count1 = dtMdbHJ.Columns.Count;
                int count2 = hJ2_2DataSet.HJ2_2.Columns.Count;
                conn.Close();
                if (count1 == count2)
                {
                    return dtMdbHJ;
                }
                else
                {
                    return null;
                }


            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// 读取HJ3
        /// </summary>
        private DataTable ReadMDB_HJ3(string path1, string sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("Select * from HJ3  " + sql, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            try
            {
                // HJ3 follows the same fill-then-compare steps, with hJ3DataSet.HJ3 as the
                // expected column set.
                HJ3DataSet.HJ3DataTable dtMdbHJ = new HJ3DataSet.HJ3DataTable();
                da.Fill(dtMdbHJ);
                int count1 = dtMdbHJ.Columns.Count;
                int count2 = hJ3DataSet.HJ3.Columns.Count;
                conn.Close();
                if (count1 == count2)
                {
                    return dtMdbHJ;
                }
                else
                {
                    return null;
                }


            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// 读取HJ4
        /// </summary>
        private DataTable ReadMDB_HJ4(string path1, string sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("Select * from HJ4  " + sql, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            try
            {
                // HJ4 is read the same way. Columns missing from the file are left DBNull rather
                // than causing a null result.
                HJ4DataSet.HJ4DataTable dtMdbHJ = new HJ4DataSet.HJ4DataTable();
                da.Fill(dtMdbHJ);
                int count1 = dtMdbHJ.Columns.Count;
                int count2 = hJ4DataSet.HJ4.Columns.Count;
                conn.Close();
                if (count1 == count2)
                {
                    return dtMdbHJ;
                }
                else
                {
                    return null;
                }


            }
            catch
            {
                conn.Close();
                return null;
            }
        }
       /// <summary>
       /// 读取HJ5
       /// </summary>
        private DataTable ReadMDB_HJ5(string path1, string sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("Select * from HJ5  " + sql, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            try
            {
                // HJ5 uses hJ5DataSet.HJ5 as its reference. A null hJ5DataSet makes this read
                // return null.
                HJ5DataSet.HJ5DataTable dtMdbHJ = new HJ5DataSet.HJ5DataTable();
                da.Fill(dtMdbHJ);
                int count1 = dtMdbHJ.Columns.Count;
                int count2 = hJ5DataSet.HJ5.Columns.Count;
                conn.Close();
                if (count1 == count2)
                {
                    return dtMdbHJ;
                }
                else
                {
                    return null;
                }


            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// 读取HJ6
        /// </summary>
        private DataTable ReadMDB_HJ6(string path1, string sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("Select * from HJ6  " + sql, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            try
            {
                // HJ6 is the last of the HJ family here and follows the same steps as ReadMDB_HJ.
                HJ6DataSet.HJ6DataTable dtMdbHJ = new HJ6DataSet.HJ6DataTable();
                da.Fill(dtMdbHJ);
                int count1 = dtMdbHJ.Columns.Count;
                int count2 = hJ6DataSet.HJ6.Columns.Count;
                conn.Close();
                if (count1 == count2)
                {
                    return dtMdbHJ;
                }
                else
                {
                    return null;
                }


            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// 读取HZ1
        /// </summary>
        private DataTable ReadMDB_HZ1(string path1, string sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("Select * from HZ1  " + sql, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            try
            {
                // The HZ1 table is filled into a fresh HZ1DataSet table and compared against
                // hZ1DataSet.HZ1. Extra file columns or any exception give null.
                HZ1DataSet.HZ1DataTable dtMdbHJ = new HZ1DataSet.HZ1DataTable();
                da.Fill(dtMdbHJ);
                int count1 = dtMdbHJ.Columns.Count;
                int count2 = hZ1DataSet.HZ1.Columns.Count;
                conn.Close();
                if (count1 == count2)
                {
                    return dtMdbHJ;
                }
                else
                {
                    return null;
                }


            }
            catch
            {
                conn.Close();
                return null;
            }
        }
    }
}
