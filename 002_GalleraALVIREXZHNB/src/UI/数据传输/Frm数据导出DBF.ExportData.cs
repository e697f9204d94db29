/*
 * Exports rows from each HJ and HZ table to its own .dbf file in a chosen directory. Each method
 * runs the caller's SQL through that table's adapter, copies the same-named template .dbf from
 * AppConfig.DBFAddress into the directory, resets the copy's attributes and hands the rows to the
 * matching ExportToDBF_ method. Every method then appends one line to a shared string field:
 * NotHaveinfo when the query returned no rows, Haveinfo otherwise, so the caller can show both
 * after a run. The HZ-family methods also take a summary code, turn it into a type label for those
 * messages, and copy the template only when their Exist check returns false.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导出DBF : Form
    {
        /// <summary>
        /// 导出HJ2_1数据到DBF文件
        /// </summary>
        private void ExportData_HJ2_1(string directoryname, string tablename, string sql)
        {
            // The readable table name from DataExchangeRules is used only to build the two status
            // messages below; it plays no part in the query or the file paths.
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // The caller supplies the whole SQL text; Fill(sql) returns a table that replaces the
            // empty one created above, and its rows are what ExportToDBF_HJ2_1 receives.
            dt = hJ2_1TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);

            // istable is true when the query came back empty. It only decides which message string
            // gets a line; the template copy and the export call below still run, so an HJ2_1 file
            // is created even for an empty result.
            bool istable = false;
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                // Each entry is two spaces, the readable name and a fixed text ending in CRLF, so
                // NotHaveinfo grows by one line per empty table across a run.
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有满足条件的数据！" + "\r\n";//提示没有数据
            }
            // The template is taken from the configured folder and named after the table code. For
            // example, DBFAddress tpl with tablename HJ2_1 gives tpl\HJ2_1.dbf.
            string diraddress = AppConfig.DBFAddress.ToString();           
            FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
            string filename = tablename;
            // directoryname is joined with no separator, so it must already end in a backslash.
            // out\ with HJ2_1 gives out\HJ2_1.dbf, while out would give outHJ2_1.dbf beside the
            // folder.
            string filepath = directoryname + filename + ".dbf";

            // CopyTo without an overwrite flag throws IOException if the target already exists and
            // FileNotFoundException if the template is missing. Nothing here catches either, so
            // Haveinfo is then left unchanged.
            file1.CopyTo(filepath);

            FileInfo file2 = new FileInfo(filepath);
            // FileInfo.CopyTo carries the template's attributes over, so a read-only template
            // would give a read-only copy; resetting to Normal lets the exporter write into it.
            file2.Attributes = FileAttributes.Normal;

            // The exporter gets the directory and the bare name rather than the full path;
            // together they name the copy made just above.
            ExportToDBF_HJ2_1(directoryname, filename, dt);
            // Success is reported only for a non-empty result, so each call adds a line to exactly
            // one of NotHaveinfo and Haveinfo.
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }

        /// <summary>
        /// 导出HJ2_2数据到DBF文件
        /// </summary>
        private void ExportData_HJ2_2(string directoryname, string tablename, string sql)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // Same flow as ExportData_HJ2_1, but with the HJ2_2 adapter and exporter. The SQL
            // decides which rows are selected.
            dt = hJ2_2TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);

            bool istable = false;
            // The DataSet wraps the filled table only so its row count can be tested. A query
            // returning 0 rows sets istable and routes the report to NotHaveinfo.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有满足条件的数据！" + "\r\n";//提示没有数据
            }
            string diraddress = AppConfig.DBFAddress.ToString();
            FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
            string filename = tablename;
            string filepath = directoryname + filename + ".dbf";

            // The target name is the table code. Calling this twice into the same directory fails
            // here on the second call, because the file from the first call is still there.
            file1.CopyTo(filepath);

            FileInfo file2 = new FileInfo(filepath);
            // Clearing the attributes must come before ExportToDBF_HJ2_2, which works on the file
            // at this path.
            file2.Attributes = FileAttributes.Normal;

            // This runs even when dt has no rows, so the output file always exists once the copy
            // succeeds.
            ExportToDBF_HJ2_2(directoryname, filename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }





        /// <summary>
        /// 导出HJ3数据到DBF文件
        /// </summary>
        private void ExportData_HJ3(string directoryname, string tablename, string sql)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // Rows come only from hJ3TableAdapter; tablename is used just for the template name,
            // the output name and the readable name.
            dt = hJ3TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);

            bool istable = false;
            // An empty result does not stop the method. It is only noted in NotHaveinfo, and the
            // rest of the steps still run.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有满足条件的数据！" + "\r\n";//提示没有数据
            }
            string diraddress = AppConfig.DBFAddress.ToString();
            FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
            string filename = tablename;
            // With directoryname out\ and tablename HJ3 this gives out\HJ3.dbf, which is the file
            // CopyTo creates and ExportToDBF_HJ3 receives.
            string filepath = directoryname + filename + ".dbf";

            // The copy is unconditional for the HJ methods, unlike the HZ methods, which first ask
            // an Exist check whether to copy.
            file1.CopyTo(filepath);

            FileInfo file2 = new FileInfo(filepath);
            file2.Attributes = FileAttributes.Normal;

            // The file is copied and its attributes reset before this call, so the exporter finds
            // a writable file named after the table.
            ExportToDBF_HJ3(directoryname, filename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename  + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }

        /// <summary>
        /// 导出HJ4数据到DBF文件
        /// </summary>
        private void ExportData_HJ4(string directoryname, string tablename, string sql)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // Fill(sql) replaces dt with the adapter's result; the earlier new DataTable() is
            // never read.
            dt = hJ4TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);

            bool istable = false;
            // Only a row count of zero counts as empty; any positive count leads to the Haveinfo
            // line at the end.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有满足条件的数据！" + "\r\n";//提示没有数据
            }
            string diraddress = AppConfig.DBFAddress.ToString();
            // Template and output share the same name, so the template folder and directoryname
            // must differ, or CopyTo would target its own source and throw.
            FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
            string filename = tablename;
            string filepath = directoryname + filename + ".dbf";

            file1.CopyTo(filepath);

            FileInfo file2 = new FileInfo(filepath);
            // Resetting to Normal also clears a hidden or archive flag copied from the template,
            // not only read-only.
            file2.Attributes = FileAttributes.Normal;

            // If the exporter throws, Haveinfo is not updated. NotHaveinfo may already hold this
            // table's line when the result was empty.
            ExportToDBF_HJ4(directoryname, filename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }
        /// <summary>
        /// 导出HJ5数据到DBF文件
        /// </summary>
        private void ExportData_HJ5(string directoryname, string tablename, string sql)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // The HJ5 adapter runs the caller's SQL as given; no filtering is added here.
            dt = hJ5TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);

            bool istable = false;
            // The Rows.Count check is made before any file work, so the empty-data line is
            // recorded even if the copy below throws.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有满足条件的数据！" + "\r\n";//提示没有数据
            }
            string diraddress = AppConfig.DBFAddress.ToString();
            // AppConfig.DBFAddress is read anew on each call, so the template folder follows the
            // current configuration.
            FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
            string filename = tablename;
            string filepath = directoryname + filename + ".dbf";

            // This must succeed before anything is written for HJ5; a missing template stops the
            // method here.
            file1.CopyTo(filepath);

            FileInfo file2 = new FileInfo(filepath);
            file2.Attributes = FileAttributes.Normal;

            // dt is passed as filled, with no conversion or column mapping in this method.
            ExportToDBF_HJ5(directoryname, filename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }

        /// <summary>
        /// 导出HJ6数据到DBF文件
        /// </summary>
        private void ExportData_HJ6(string directoryname, string tablename, string sql)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // Same sequence as the other HJ methods: query, test for empty, copy the template,
            // reset the attributes, export, report.
            dt = hJ6TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);

            bool istable = false;
            // istable stays false unless the table is empty, so the final check reads it as "rows
            // were found".
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有满足条件的数据！" + "\r\n";//提示没有数据
            }
            string diraddress = AppConfig.DBFAddress.ToString();
            FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
            string filename = tablename;
            // directoryname comes from the caller unchanged; this method neither creates the
            // directory nor checks that it exists.
            string filepath = directoryname + filename + ".dbf";

            file1.CopyTo(filepath);

            FileInfo file2 = new FileInfo(filepath);
            // The reset happens right before the export, with nothing in between.
            file2.Attributes = FileAttributes.Normal;
            // The exporter gets filename, which equals tablename here; both name the file just
            // copied.
            ExportToDBF_HJ6(directoryname, filename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }

        /// <summary>
        /// 导出HJJ数据到DBF文件
        /// </summary>
        private void ExportData_HJJ(string directoryname, string tablename, string sql)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // The HJJ adapter fills the table; the other steps match those of the HJ2_1 to HJ6
            // methods.
            dt = hJJTableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);

            bool istable = false;
            // With zero rows the message names the table and says no rows met the condition; the
            // export below still runs.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有满足条件的数据！" + "\r\n";//提示没有数据
            }
            string diraddress = AppConfig.DBFAddress.ToString();
            FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
            string filename = tablename;
            string filepath = directoryname + filename + ".dbf";

            // Like the other HJ methods, this throws if out\HJJ.dbf already exists from an earlier
            // export into the same directory.
            file1.CopyTo(filepath);

            FileInfo file2 = new FileInfo(filepath);
            file2.Attributes = FileAttributes.Normal;

            // Export runs after the copy and the attribute reset, so the target is the fresh
            // template copy.
            ExportToDBF_HJJ(directoryname, filename, dt);
            if (!istable)
            {
                // Each success line ends in CRLF, so Haveinfo reads as one line per exported
                // table.
                Haveinfo = Haveinfo + "  " + tablechinesename + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }



        /// <summary>
        /// 导出HZ1数据到DBF文件 
        /// </summary>
        private void ExportData_HZ1(string directoryname, string tablename, string sql, string code)
        {
            // Summary tables take an extra code; the message adds a type label built from that
            // code.
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            dt = hZ1TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            // GetType maps the summary code to the label shown in both messages. It affects only
            // the text, not the query or the file name.
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            bool istable = false;
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                // The empty message names both the table and the summary type, e.g. the readable
                // name of HZ1 plus the label from GetType(code).
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type +"的相关数据！" + "\r\n";//提示没有数据
            }
            // When ExistHZ1 returns true for the directory, the template copy is skipped and the
            // exporter works with the directory as it stands. Only on false is a fresh copy made
            // and reset.
            if (!ExistHZ1(directoryname))
            {
                string diraddress = AppConfig.DBFAddress.ToString();
                FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
                string filename = tablename;
                string filepath = directoryname + filename + ".dbf";

                // Inside the guard, CopyTo still throws if the target exists, so the ExistHZ1
                // check and this path must agree on what counts as present.
                file1.CopyTo(filepath);

                FileInfo file2 = new FileInfo(filepath);
                file2.Attributes = FileAttributes.Normal;
            }

            // Here the exporter gets tablename. filename exists only inside the guarded block, but
            // it holds the same value.
            ExportToDBF_HZ1(directoryname, tablename, dt);
            if (!istable)
            {
                // The success line also names the summary type, so several codes exported into one
                // directory each get their own line.
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }
        /// <summary>
        /// 导出HZH1数据到DBF文件 
        /// </summary>
        private void ExportData_HZH1(string directoryname, string tablename, string sql, string code)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // The HZH1 adapter runs the caller's SQL; the code argument plays no part in the
            // query.
            dt = hZH1TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            // The type label is computed before the row check because both message branches need
            // it.
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            bool istable = false;
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type + "的相关数据！" + "\r\n";//提示没有数据
            }
            // The copy is skipped whenever ExistHZH1 returns true for directoryname, so only the
            // call where it returns false creates the file.
            if (!ExistHZH1(directoryname))
            {
                string diraddress = AppConfig.DBFAddress.ToString();
                FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
                string filename = tablename;
                string filepath = directoryname + filename + ".dbf";

                file1.CopyTo(filepath);

                FileInfo file2 = new FileInfo(filepath);
                file2.Attributes = FileAttributes.Normal;
            }
            // The exporter runs whether or not a copy was made in this call.
            ExportToDBF_HZH1(directoryname, tablename, dt);
            if (!istable)
            {
                // Reported only when rows were found. An empty result for one code still reaches
                // the exporter with an empty table.
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }

        /// <summary>
        /// 导出HZH2数据到DBF文件 
        /// </summary>
        private void ExportData_HZH2(string directoryname, string tablename, string sql, string code)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // Same flow as ExportData_HZH1, with the HZH2 adapter, Exist check and exporter.
            dt = hZH2TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            bool istable = false;
            // A zero-row result for this code is noted in NotHaveinfo with the type label; nothing
            // is skipped because of it.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type + "的相关数据！" + "\r\n";//提示没有数据
            }
            // When ExistHZH2 returns false for the directory, the template is copied and reset;
            // when it returns true, the copy step is skipped.
            if (!ExistHZH2(directoryname))
            {
                string diraddress = AppConfig.DBFAddress.ToString();
                FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
                string filename = tablename;
                string filepath = directoryname + filename + ".dbf";

                file1.CopyTo(filepath);

                FileInfo file2 = new FileInfo(filepath);
                file2.Attributes = FileAttributes.Normal;
            }
            // tablename is passed as the file name, the same value used for the copy inside the
            // guard.
            ExportToDBF_HZH2(directoryname, tablename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }

        /// <summary>
        /// 导出HZH3数据到DBF文件 
        /// </summary>
        private void ExportData_HZH3(string directoryname, string tablename, string sql, string code)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // Rows come from the HZH3 adapter; the messages use the readable name and the type
            // label.
            dt = hZH3TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            // istable marks an empty result and picks which message string gets this call's line.
            bool istable = false;
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type + "的相关数据！" + "\r\n";//提示没有数据
            }
            if (!ExistHZH3(filename))
            {
                string diraddress = AppConfig.DBFAddress.ToString();
                FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
                string filename = tablename;
                // As in the other methods, directoryname must end in a separator for out\HZH3.dbf
                // to land inside the folder.
                string filepath = directoryname + filename + ".dbf";

                file1.CopyTo(filepath);

                FileInfo file2 = new FileInfo(filepath);
                // The attribute reset happens only when a copy was made here; a file that already
                // exists keeps the attributes it has.
                file2.Attributes = FileAttributes.Normal;
            }
            // Runs after the guarded block, so it sees either the new copy or the file that was
            // already there.
            ExportToDBF_HZH3(directoryname, tablename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }

        /// <summary>
        /// 导出HZ2数据到DBF文件
        /// </summary>

        private void ExportData_HZ2(string directoryname, string tablename, string sql, string code)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // The HZ2 adapter's result replaces the empty table; the code is used only for the
            // type label.
            dt = hZ2TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            bool istable = false;
            // Zero rows add a line to NotHaveinfo, but the flow goes on to the guarded copy and
            // the export.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type + "的相关数据！" + "\r\n";//提示没有数据
            }
            if (!ExistHZ2(filename))
            {
                string diraddress = AppConfig.DBFAddress.ToString();
                FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
                string filename = tablename;
                // Built from directoryname and tablename, e.g. out\ with HZ2 gives out\HZ2.dbf.
                string filepath = directoryname + filename + ".dbf";

                file1.CopyTo(filepath);

                FileInfo file2 = new FileInfo(filepath);
                file2.Attributes = FileAttributes.Normal;
            }
            // The export call does not depend on whether the guarded copy ran in this call.
            ExportToDBF_HZ2(directoryname, tablename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }

        /// <summary>
        /// 导出HZ3数据到DBF文件
        /// </summary>
        private void ExportData_HZ3(string directoryname, string tablename, string sql, string code)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // The HZ3 adapter runs the caller's SQL unchanged.
            dt = hZ3TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            bool istable = false;
            // The row count alone decides the message; the export below still runs with an empty
            // table.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type + "的相关数据！" + "\r\n";//提示没有数据
            }
            // The template is copied only when ExistHZ3 returns false for directoryname; otherwise
            // the directory is used as it stands.
            if (!ExistHZ3(directoryname))
            {
            string diraddress = AppConfig.DBFAddress.ToString();
            FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
            string filename = tablename;
            string filepath = directoryname + filename + ".dbf";

            file1.CopyTo(filepath);

            FileInfo file2 = new FileInfo(filepath);
            file2.Attributes = FileAttributes.Normal;
            }
            // tablename is passed; filename was scoped to the guarded block.
            ExportToDBF_HZ3(directoryname, tablename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！"  + "\r\n";//提示导出成功*************
            }
        }

        /// <summary>
        /// 导出HZ4数据到DBF文件
        /// </summary>
        private void ExportData_HZ4(string directoryname, string tablename, string sql, string code)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // The HZ4 adapter supplies the rows; the code affects only the type label in the
            // messages.
            dt = hZ4TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            bool istable = false;
            // istable tracks an empty result for this code only; each call reports its own code.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type + "的相关数据！" + "\r\n";//提示没有数据
            }
            if (!ExistHZ4(filename))
            {
                string diraddress = AppConfig.DBFAddress.ToString();
                FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
                string filename = tablename;
                // Same naming rule: the output file is the table code plus .dbf directly under
                // directoryname.
                string filepath = directoryname + filename + ".dbf";

                file1.CopyTo(filepath);

                FileInfo file2 = new FileInfo(filepath);
                file2.Attributes = FileAttributes.Normal;
            }
            // The export runs after the guarded copy whatever the row count.
            ExportToDBF_HZ4(directoryname, tablename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }
        /// <summary>
        /// 导出HZ5数据到DBF文件
        /// </summary>
        private void ExportData_HZ5(string directoryname, string tablename, string sql, string code)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // The HZ5 adapter fills dt from the caller's SQL.
            dt = hZ5TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            bool istable = false;
            // A zero row count is reported together with the type label from GetType(code).
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type + "的相关数据！" + "\r\n";//提示没有数据
            }
            if (!ExistHZ5(filename))
            {
                string diraddress = AppConfig.DBFAddress.ToString();
                FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
                string filename = tablename;
                string filepath = directoryname + filename + ".dbf";

                // This throws IOException if the file already exists, so repeated calls depend on
                // the guard above to skip this copy.
                file1.CopyTo(filepath);

                FileInfo file2 = new FileInfo(filepath);
                file2.Attributes = FileAttributes.Normal;
            }
            // The exporter receives the rows for this code, with the directory and table code
            // naming the file.
            ExportToDBF_HZ5(directoryname, tablename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }
        /// <summary>
        /// 导出HZ6数据到DBF文件
        /// </summary>
        private void ExportData_HZ6(string directoryname, string tablename, string sql, string code)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // The HZ6 adapter fills dt; everything after it follows the other HZ methods.
            dt = hZ6TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            bool istable = false;
            // Only zero rows count as empty here.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type + "的相关数据！" + "\r\n";//提示没有数据
            }
            // ExistHZ6 is checked against the directory; when it returns true, no template is
            // copied and no attributes are reset.
            if (!ExistHZ6(directoryname))
            {
                string diraddress = AppConfig.DBFAddress.ToString();
                FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
                string filename = tablename;
                string filepath = directoryname + filename + ".dbf";

                file1.CopyTo(filepath);

                FileInfo file2 = new FileInfo(filepath);
                file2.Attributes = FileAttributes.Normal;
            }
            // Runs in both branches of the guard above.
            ExportToDBF_HZ6(directoryname, tablename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }
        /// <summary>
        /// 导出HZJ1数据到DBF文件 
        /// </summary>
        private void ExportData_HZJ1(string directoryname, string tablename, string sql, string code)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // The HZJ1 adapter runs the caller's SQL; the type label is built next for the
            // messages.
            dt = hZJ1TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            bool istable = false;
            // An empty result gets its own NotHaveinfo line for this summary type.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type + "的相关数据！" + "\r\n";//提示没有数据
            }
            // When ExistHZJ1 returns false the template is copied in; when it returns true, the
            // existing directory contents are used.
            if (!ExistHZJ1(directoryname))
            {
                string diraddress = AppConfig.DBFAddress.ToString();
                FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
                string filename = tablename;
                string filepath = directoryname + filename + ".dbf";

                file1.CopyTo(filepath);

                FileInfo file2 = new FileInfo(filepath);
                file2.Attributes = FileAttributes.Normal;
            }
            // dt goes to the exporter even when it is empty.
            ExportToDBF_HZJ1(directoryname, tablename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }
        /// <summary>
        /// 导出HZJH1数据到DBF文件 
        /// </summary>
        private void ExportData_HZJH1(string directoryname, string tablename, string sql, string code)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // The HZJH1 adapter supplies the rows, and the code supplies the type label.
            dt = hZJH1TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            bool istable = false;
            // istable picks NotHaveinfo or Haveinfo for this code's line.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type + "的相关数据！" + "\r\n";//提示没有数据
            }
            if (!ExistHZJH1(filename))
            {
                string diraddress = AppConfig.DBFAddress.ToString();
                FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
                string filename = tablename;
                // Target path: directoryname followed by HZJH1.dbf, with no separator added.
                string filepath = directoryname + filename + ".dbf";

                file1.CopyTo(filepath);

                FileInfo file2 = new FileInfo(filepath);
                file2.Attributes = FileAttributes.Normal;
            }
            // Export follows the guarded copy; the attribute reset inside the guard has already
            // run whenever a copy was made.
            ExportToDBF_HZJH1(directoryname, tablename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }

        /// <summary>
        /// 导出HZJH2数据到DBF文件 
        /// </summary>
        private void ExportData_HZJH2(string directoryname, string tablename, string sql, string code)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // Same flow as ExportData_HZJH1, with the HZJH2 adapter and exporter.
            dt = hZJH2TableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            bool istable = false;
            // A zero row count adds the no-data line that names this summary type.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type + "的相关数据！" + "\r\n";//提示没有数据
            }
            // ExistHZJH2 is asked about directoryname; only a false result leads to a template
            // copy.
            if (!ExistHZJH2(directoryname))
            {
                string diraddress = AppConfig.DBFAddress.ToString();
                FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
                string filename = tablename;
                string filepath = directoryname + filename + ".dbf";

                file1.CopyTo(filepath);

                FileInfo file2 = new FileInfo(filepath);
                file2.Attributes = FileAttributes.Normal;
            }
            // The exporter is called with tablename as the file name.
            ExportToDBF_HZJH2(directoryname, tablename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }




        /// <summary>
        /// 导出HZ1K数据到DBF文件 
        /// </summary>
        private void ExportData_HZ1K(string directoryname, string tablename, string sql, string code)
        {
            string tablechinesename = DataExchangeRules.GetTablename(tablename);
            DataTable dt = new DataTable();
            // The HZ1K adapter runs the caller's SQL; this method also takes a summary code for
            // the messages.
            dt = hZ1KTableAdapter.Fill(sql);
            DataSet ds = new DataSet();
            string type = Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.GetType(code);
            ds.Tables.Add(dt);

            bool istable = false;
            // This no-data branch adds the same message format as the other HZ methods.
            if (ds.Tables[0].Rows.Count == 0)
            {
                istable = true;
                NotHaveinfo = NotHaveinfo + "  " + tablechinesename + "中没有汇总类型为" + type + "的相关数据！" + "\r\n";
            }
            // The template copy happens only when ExistHZ1K returns false for the directory.
            if (!ExistHZ1K(directoryname))
            {
                string diraddress = AppConfig.DBFAddress.ToString();
                FileInfo file1 = new FileInfo(diraddress + "\\" + tablename + ".dbf");
                string filename = tablename;
                string filepath = directoryname + filename + ".dbf";

                // If the template tpl\HZ1K.dbf is missing, this throws before any export for HZ1K.
                file1.CopyTo(filepath);

                FileInfo file2 = new FileInfo(filepath);
                file2.Attributes = FileAttributes.Normal;
            }
            // The final step, as in every method in this class part: the exporter runs and then
            // the success line is added for a non-empty result.
            ExportToDBF_HZ1K(directoryname, tablename, dt);
            if (!istable)
            {
                Haveinfo = Haveinfo + "  " + tablechinesename + "中汇总类型为" + type + "的相关数据已经导出完毕！" + "\r\n";//提示导出成功*************
            }
        }

    }
}
