/*
 * Imports summary records from a source file into several target tables, with one method per table
 * that follows the same steps. Each method reads the source twice: once as a plain DataTable that
 * supplies key values, and once as typed rows. It walks the two in step. For each row it looks up
 * the target table by HJ1001, HC101, HZ001 and HZ002. With no match, the row is queued as an
 * insert. With one match, and if the user agrees, the existing record is deleted and the row is
 * queued to replace it. The queued rows are written in one Update; on failure they go to
 * DataExchangeRules.RestoreReplaced. Outcomes are appended to the form's Haveinfo and NotHaveinfo
 * strings, and the overwrite answer lives in the shared returndata field.
 */
#region
using System;
using System.Data;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Data.Odbc;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
#endregion
namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入MDB : Form
    {
        /// <summary>
        /// Builds the numeric literal for the HJ1001 filter. Convert.ToDecimal followed by
        /// invariant-culture formatting always uses '.' as the decimal point, whatever the machine
        /// locale: 2010.5 becomes "2010.5" and never "2010,5". Only the digits, sign and point of a
        /// parsed decimal reach the SQL text. A DBNull source value makes Convert.ToDecimal throw,
        /// and a string value is parsed with the current culture.
        /// </summary>
        private static string NumericLiteral(object value)
        {
            return Convert.ToDecimal(value).ToString(CultureInfo.InvariantCulture);
        }
        #region HZH1数据导入
        /// <summary>
        /// HZH1数据导入
        /// </summary>
        private void TransmitHZH1(string directory1,string filename,string sql,string code)
        {
            // TableName is used only in the prompt and in the lines appended to the report
            // strings, never in a query.
            string TableName = DataExchangeRules.GetTablename("HZH1");
            HZH1DataSet.HZH1DataTable newDataTable = new HZH1DataSet.HZH1DataTable();
            // backup and replacedAt are passed to KeepReplaced each time a record is overwritten,
            // and are read again only by RestoreReplaced in the catch below.
            HZH1DataSet.HZH1DataTable backup = new HZH1DataSet.HZH1DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox messagebox = new GxMessageBox();

            // Type is the summary-type text for code; like TableName it appears only in messages.
            string Type = DataExchangeRules.GetType(code);
            int DataNum = 0;
            DataSet dataset1 = new DataSet();
            // GetDataTable runs sql against the file and supplies the key values. The typed rows
            // come from a separate read by ReadMDB_HZH1(directory1, sql) in the loop below.
            dataset1.Tables.Add(GetDataTable(directory1, filename, sql));
            // With no source rows nothing is read into the target or written, and only a note is
            // added to NotHaveinfo.
            if (dataset1.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + TableName + "中没有汇总类型为" + Type + "的满足条件的数据！\r\n";
                          
            }
            else
            {


                // DataNum walks dataset1 in step with the typed rows, so typed row N is paired
                // with the key values of plain row N. Both reads must return the same rows in the
                // same order. If the typed read returns more rows, the indexing below runs past
                // the end of dataset1 and throws.
                foreach (HZH1DataSet.HZH1Row dr in ReadMDB_HZH1(directory1, sql).Rows)
                {
                    // Key values are taken by column position 0 to 4, not by name. ToString turns
                    // DBNull into an empty string, so a null code is filtered as ''.
                    string HJ1001_ZK = dataset1.Tables[0].Rows[DataNum][0].ToString();
                    string HC101_ZK = dataset1.Tables[0].Rows[DataNum][1].ToString();
                    string HZ001_ZK = dataset1.Tables[0].Rows[DataNum][2].ToString();
                    string HZ002_ZK = dataset1.Tables[0].Rows[DataNum][3].ToString();
                    string HZ003_ZK = dataset1.Tables[0].Rows[DataNum][4].ToString();
                    // For a year of 2010, HC101 of 110000 and an HZ001 containing a'b, the clause
                    // reads " where HJ1001 =2010 and  HC101='110000' and  HZ001='a''b' and ..."
                    // because quotes are doubled. HZ003 is not part of the filter.
                    string where = " where HJ1001 =" + NumericLiteral(dataset1.Tables[0].Rows[DataNum][0]) + " and  HC101='" + HC101_ZK.Replace("'", "''") + "' and  HZ001='" + HZ001_ZK.Replace("'", "''") + "' and  HZ002='" + HZ002_ZK.Replace("'", "''") + "'";
                    // Fill loads the matching target records into hZH1DataSet.HZH1 and returns
                    // their count. Records that differ only in HZ003 count as the same record.
                    int result = hZH1TableAdapter.Fill(hZH1DataSet.HZH1, where);
                    if (result == 0)
                    {
                        // SetAdded marks the row as new, and ImportRow keeps that row state, so
                        // the final Update inserts it. DataRow.SetAdded only accepts a row whose
                        // state is Unchanged.
                        dr.SetAdded();
                        newDataTable.ImportRow(dr);
                    }
                    // A count above 1 matches neither branch, so that source row is neither
                    // inserted nor replaced and no message is produced.
                    if (result == 1)
                    {
                        // The prompt is skipped only when returndata already holds something other
                        // than Cancel and this call's message box has its apply-to-all flag set.
                        // Because returndata is a form field, the last answer also carries into
                        // later Transmit calls.
                        if (returndata == DialogResult.Cancel || messagebox.是否覆应用于所有项 == false)
                        {
                            returndata = messagebox.Show(TableName + "中的年份:" + HJ1001_ZK + ",行政区代码:" + HC101_ZK + ",汇总方式：" + Type + ",加和方式：" + HZ003_ZK + " 的记录已经存在是否要覆盖?");

                        }
                        // Any answer other than OK keeps the existing record and drops this source
                        // row.
                        if (returndata == DialogResult.OK)
                        {
                            // KeepReplaced runs before Del, while hZH1DataSet.HZH1 still holds the
                            // record that Fill just loaded. The same backup, replacedAt and
                            // newDataTable are handed to RestoreReplaced if the write fails.
                            DataExchangeRules.KeepReplaced(hZH1DataSet.HZH1, backup, replacedAt, newDataTable);
                            // Del receives the same table and filter as Fill, so it targets
                            // exactly the records counted above.
                            hZH1TableAdapter.Del(hZH1DataSet.HZH1, where);
                            dr.SetAdded();
                            newDataTable.ImportRow(dr); 
                        }
                       
                    }
                    DataNum = DataNum + 1;
                }
                try
                {
                    // Every queued insert and replacement is written in this single Update after
                    // the loop. Nothing from newDataTable reaches the database until all rows have
                    // been checked and all prompts answered.
                    hZH1TableAdapter.Update(newDataTable);
                    Haveinfo = Haveinfo + "  " + TableName + "中汇总类型为" + Type + "的数据转入完毕！\r\n";
                    SetTableState setstate = new SetTableState();
                    // The change is recorded against the year in hJ1001numericUpDown and the
                    // region selected in comboBox1, not against values read from the file. This
                    // call is inside the try, so a failure here also goes to the catch after
                    // Update has succeeded.
                    setstate.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZH1", "十一五数据导入变更");
                }
                catch
                {
                    // The catch takes every exception. RestoreReplaced receives the kept copies,
                    // their positions and a delegate that writes a table through the same adapter.
                    // The failure surfaces only as a line in Haveinfo.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, newDataTable, t => hZH1TableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + TableName + "导入失败，请检查数据！\r\n";
                }
            }


        }

        #endregion

        #region HZH2数据导入
        /// <summary>
        /// HZH2数据导入
        /// </summary>
        private void TransmitHZH2(string directory1, string filename, string sql, string code)
        {
            // Same steps as TransmitHZH1, aimed at HZH2 through hZH2TableAdapter and
            // hZH2DataSet.HZH2.
            string TableName = DataExchangeRules.GetTablename("HZH2");
            HZH2DataSet.HZH2DataTable newDataTable = new HZH2DataSet.HZH2DataTable();
            HZH2DataSet.HZH2DataTable backup = new HZH2DataSet.HZH2DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox messagebox = new GxMessageBox();

            string Type = DataExchangeRules.GetType(code);
            int DataNum = 0;
            DataSet dataset1 = new DataSet();
            // This is the read that decides between the no-data note and the import; the typed
            // rows are read separately in the loop.
            dataset1.Tables.Add(GetDataTable(directory1, filename, sql));
            if (dataset1.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + TableName + "中没有汇总类型为" + Type + "的满足条件的数据！\r\n";
              
            }
            else
            {



                // The typed rows from ReadMDB_HZH2 are paired by position with dataset1 through
                // DataNum, so both reads must list the same rows in the same order.
                foreach (HZH2DataSet.HZH2Row dr in ReadMDB_HZH2(directory1, sql).Rows)
                {
                    string HJ1001_ZK = dataset1.Tables[0].Rows[DataNum][0].ToString();
                    string HC101_ZK = dataset1.Tables[0].Rows[DataNum][1].ToString();
                    string HZ001_ZK = dataset1.Tables[0].Rows[DataNum][2].ToString();
                    string HZ002_ZK = dataset1.Tables[0].Rows[DataNum][3].ToString();
                    string HZ003_ZK = dataset1.Tables[0].Rows[DataNum][4].ToString();
                    // HJ1001 goes in as an invariant decimal literal and the three codes as quoted
                    // text with doubled quotes. A DBNull year throws here, outside the try, so the
                    // exception leaves the method without reaching the restore.
                    string where = " where HJ1001 =" + NumericLiteral(dataset1.Tables[0].Rows[DataNum][0]) + " and  HC101='" + HC101_ZK.Replace("'", "''") + "' and  HZ001='" + HZ001_ZK.Replace("'", "''") + "' and  HZ002='" + HZ002_ZK.Replace("'", "''") + "'";
                    int result = hZH2TableAdapter.Fill(hZH2DataSet.HZH2, where);
                    if (result == 0)
                    {
                        dr.SetAdded();
                        newDataTable.ImportRow(dr);
                    }
                    if (result == 1)
                    {
                        // A Cancel answer always brings the prompt back for the next existing
                        // record, even when apply-to-all was chosen.
                        if (returndata == DialogResult.Cancel || messagebox.是否覆应用于所有项 == false)
                        {
                            returndata = messagebox.Show(TableName + "中的年份:" + HJ1001_ZK + ",行政区代码:" + HC101_ZK + ",汇总方式：" + Type + ",加和方式：" + HZ003_ZK + " 的记录已经存在是否要覆盖?");

                        }
                        if (returndata == DialogResult.OK)
                        {
                            // The copy kept here is what RestoreReplaced later writes back if the
                            // Update below fails.
                            DataExchangeRules.KeepReplaced(hZH2DataSet.HZH2, backup, replacedAt, newDataTable);
                            hZH2TableAdapter.Del(hZH2DataSet.HZH2, where);
                            dr.SetAdded();
                            newDataTable.ImportRow(dr); 
                        }
                       
                    }


                    DataNum = DataNum + 1;
                }
                try
                {
                    // A single Update writes both the plain inserts and the replacements, because
                    // both were queued as Added rows.
                    hZH2TableAdapter.Update(newDataTable);
                    Haveinfo = Haveinfo + "  " + TableName + "中汇总类型为" + Type + "的数据转入完毕！\r\n";
                    SetTableState setstate = new SetTableState();
                    setstate.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZH2", "十一五数据导入变更");
                }
                catch
                {
                    // Reports the failure without the exception text; the table name is the only
                    // detail given.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, newDataTable, t => hZH2TableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + TableName + "导入失败，请检查数据！\r\n";
                }
            }
        }
        #endregion

        #region HZH3数据导入
        /// <summary>
        /// HZH3数据导入
        /// </summary>
        private void TransmitHZH3(string directory1, string filename, string sql, string code)
        {
            // Same steps as TransmitHZH1, aimed at HZH3 through hZH3TableAdapter and
            // hZH3DataSet.HZH3.
            string TableName = DataExchangeRules.GetTablename("HZH3");
            HZH3DataSet.HZH3DataTable newDataTable = new HZH3DataSet.HZH3DataTable();
            HZH3DataSet.HZH3DataTable backup = new HZH3DataSet.HZH3DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox messagebox = new GxMessageBox();

            string Type = DataExchangeRules.GetType(code);
            int DataNum = 0;
            DataSet dataset1 = new DataSet();
            dataset1.Tables.Add(GetDataTable(directory1, filename, sql));
            if (dataset1.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + TableName + "中没有汇总类型为" + Type + "的满足条件的数据！\r\n";
               
            }
            else
            {

                // ReadMDB_HZH3 supplies the typed rows that get imported, while dataset1 only
                // supplies the key values used to find existing records.
                foreach (HZH3DataSet.HZH3Row dr in ReadMDB_HZH3(directory1, sql).Rows)
                {
                    string HJ1001_ZK = dataset1.Tables[0].Rows[DataNum][0].ToString();
                    string HC101_ZK = dataset1.Tables[0].Rows[DataNum][1].ToString();
                    string HZ001_ZK = dataset1.Tables[0].Rows[DataNum][2].ToString();
                    string HZ002_ZK = dataset1.Tables[0].Rows[DataNum][3].ToString();
                    string HZ003_ZK = dataset1.Tables[0].Rows[DataNum][4].ToString();
                    string where = " where HJ1001 =" + NumericLiteral(dataset1.Tables[0].Rows[DataNum][0]) + " and  HC101='" + HC101_ZK.Replace("'", "''") + "' and  HZ001='" + HZ001_ZK.Replace("'", "''") + "' and  HZ002='" + HZ002_ZK.Replace("'", "''") + "'";
                    // A result of 0 queues an insert, 1 may trigger a replacement, and any larger
                    // count skips the row.
                    int result = hZH3TableAdapter.Fill(hZH3DataSet.HZH3, where);
                    if (result == 0)
                    {
                        dr.SetAdded();
                        newDataTable.ImportRow(dr);
                    }
                    if (result == 1)
                    {
                        // The apply-to-all flag is read from the message box created at the top of
                        // this method.
                        if (returndata == DialogResult.Cancel || messagebox.是否覆应用于所有项 == false)
                        {
                            returndata = messagebox.Show(TableName + "中的年份:" + HJ1001_ZK + ",行政区代码:" + HC101_ZK + ",汇总方式：" + Type + ",加和方式：" + HZ003_ZK + " 的记录已经存在是否要覆盖?");

                        }
                        if (returndata == DialogResult.OK)
                        {
                            DataExchangeRules.KeepReplaced(hZH3DataSet.HZH3, backup, replacedAt, newDataTable);
                            hZH3TableAdapter.Del(hZH3DataSet.HZH3, where);
                            // The source row is marked Added even when it replaces a record,
                            // because the old record was removed by Del and the new one must be
                            // inserted.
                            dr.SetAdded();
                            newDataTable.ImportRow(dr); 
                        }
                       
                    }


                    DataNum = DataNum + 1;
                }
                try
                {
                    hZH3TableAdapter.Update(newDataTable);
                    Haveinfo = Haveinfo + "  " + TableName + "中汇总类型为" + Type + "的数据转入完毕！\r\n";
                    SetTableState setstate = new SetTableState();
                    // The fixed table code "HZH3" identifies which table's change state is set.
                    setstate.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZH3", "十一五数据导入变更");
                }
                catch
                {
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, newDataTable, t => hZH3TableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + TableName + "导入失败，请检查数据！\r\n";
                }
            }

        }
        #endregion

        #region HZ2数据导入
        /// <summary>
        /// HZ2数据导入
        /// </summary>
        private void TransmitHZ2(string directory1, string filename, string sql, string code)
        {
            // Same steps as TransmitHZH1, aimed at HZ2 through hZ2TableAdapter and hZ2DataSet.HZ2.
            string TableName = DataExchangeRules.GetTablename("HZ2");
            HZ2DataSet.HZ2DataTable newDataTable = new HZ2DataSet.HZ2DataTable();
            HZ2DataSet.HZ2DataTable backup = new HZ2DataSet.HZ2DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox messagebox = new GxMessageBox();

            string Type = DataExchangeRules.GetType(code);
            int DataNum = 0;
            DataSet dataset1 = new DataSet();
            dataset1.Tables.Add(GetDataTable(directory1, filename, sql));
            if (dataset1.Tables[0].Rows.Count == 0)
            {
                // An empty source result adds only this note; Haveinfo gets nothing for the table.
                NotHaveinfo = NotHaveinfo + "  " + TableName + "中没有汇总类型为" + Type + "的满足条件的数据！\r\n";
               
            }
            else
            {


                foreach (HZ2DataSet.HZ2Row dr in ReadMDB_HZ2(directory1, sql).Rows)
                {
                    string HJ1001_ZK = dataset1.Tables[0].Rows[DataNum][0].ToString();
                    string HC101_ZK = dataset1.Tables[0].Rows[DataNum][1].ToString();
                    string HZ001_ZK = dataset1.Tables[0].Rows[DataNum][2].ToString();
                    string HZ002_ZK = dataset1.Tables[0].Rows[DataNum][3].ToString();
                    string HZ003_ZK = dataset1.Tables[0].Rows[DataNum][4].ToString();
                    // Only HJ1001 is compared as a number. HC101, HZ001 and HZ002 are compared as
                    // quoted text built from their ToString values.
                    string where = " where HJ1001 =" + NumericLiteral(dataset1.Tables[0].Rows[DataNum][0]) + " and  HC101='" + HC101_ZK.Replace("'", "''") + "' and  HZ001='" + HZ001_ZK.Replace("'", "''") + "' and  HZ002='" + HZ002_ZK.Replace("'", "''") + "'";
                    int result = hZ2TableAdapter.Fill(hZ2DataSet.HZ2, where);
                    if (result == 0)
                    {
                        dr.SetAdded();
                        newDataTable.ImportRow(dr);
                    }
                    if (result == 1)
                    {
                        if (returndata == DialogResult.Cancel || messagebox.是否覆应用于所有项 == false)
                        {
                            // The prompt shows HZ003 and Type as well as the key values, although
                            // neither takes part in the lookup.
                            returndata = messagebox.Show(TableName + "中的年份:" + HJ1001_ZK + ",行政区代码:" + HC101_ZK + ",汇总方式：" + Type + ",加和方式：" + HZ003_ZK + " 的记录已经存在是否要覆盖?");

                        }
                        if (returndata == DialogResult.OK)
                        {
                            DataExchangeRules.KeepReplaced(hZ2DataSet.HZ2, backup, replacedAt, newDataTable);
                            hZ2TableAdapter.Del(hZ2DataSet.HZ2, where);
                            dr.SetAdded();
                            newDataTable.ImportRow(dr); 
                        }
                      
                    }



                    DataNum = DataNum + 1;
                }
                try
                {
                    // Update runs only after the whole loop, so an exception thrown inside the
                    // loop means nothing from newDataTable is written.
                    hZ2TableAdapter.Update(newDataTable);
                    Haveinfo = Haveinfo + "  " + TableName + "中汇总类型为" + Type + "的数据转入完毕！\r\n";
                    SetTableState setstate = new SetTableState();
                    setstate.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ2", "十一五数据导入变更");
                }
                catch
                {
                    // The delegate lets RestoreReplaced write through hZ2TableAdapter without
                    // knowing the table type.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, newDataTable, t => hZ2TableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + TableName + "导入失败，请检查数据！\r\n";
                }
            }
        }
        #endregion

        #region HZ3数据导入
        /// <summary>
        /// HZ3数据导入
        /// </summary>
        private void TransmitHZ3(string directory1, string filename, string sql, string code)
        {
            // Same steps as TransmitHZH1, aimed at HZ3 through hZ3TableAdapter and hZ3DataSet.HZ3.
            string TableName = DataExchangeRules.GetTablename("HZ3");
            HZ3DataSet.HZ3DataTable newDataTable = new HZ3DataSet.HZ3DataTable();
            HZ3DataSet.HZ3DataTable backup = new HZ3DataSet.HZ3DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox messagebox = new GxMessageBox();

            string Type = DataExchangeRules.GetType(code);
            int DataNum = 0;
            DataSet dataset1 = new DataSet();
            dataset1.Tables.Add(GetDataTable(directory1, filename, sql));
            if (dataset1.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + TableName + "中没有汇总类型为" + Type + "的满足条件的数据！\r\n";
             
            }
            else
            {

                // Each pass handles one typed row and advances DataNum by one at the end, keeping
                // it aligned with dataset1.
                foreach (HZ3DataSet.HZ3Row dr in ReadMDB_HZ3(directory1, sql).Rows)
                {
                    string HJ1001_ZK = dataset1.Tables[0].Rows[DataNum][0].ToString();
                    string HC101_ZK = dataset1.Tables[0].Rows[DataNum][1].ToString();
                    string HZ001_ZK = dataset1.Tables[0].Rows[DataNum][2].ToString();
                    string HZ002_ZK = dataset1.Tables[0].Rows[DataNum][3].ToString();
                    string HZ003_ZK = dataset1.Tables[0].Rows[DataNum][4].ToString();
                    string where = " where HJ1001 =" + NumericLiteral(dataset1.Tables[0].Rows[DataNum][0]) + " and  HC101='" + HC101_ZK.Replace("'", "''") + "' and  HZ001='" + HZ001_ZK.Replace("'", "''") + "' and  HZ002='" + HZ002_ZK.Replace("'", "''") + "'";
                    // Fill reuses hZ3DataSet.HZ3 for every lookup, so KeepReplaced sees only the
                    // records loaded for the current row.
                    int result = hZ3TableAdapter.Fill(hZ3DataSet.HZ3, where);
                    if (result == 0)
                    {
                        dr.SetAdded();
                        newDataTable.ImportRow(dr);
                    }
                    if (result == 1)
                    {
                        if (returndata == DialogResult.Cancel || messagebox.是否覆应用于所有项 == false)
                        {
                            returndata = messagebox.Show(TableName + "中的年份:" + HJ1001_ZK + ",行政区代码:" + HC101_ZK + ",汇总方式：" + Type + ",加和方式：" + HZ003_ZK + " 的记录已经存在是否要覆盖?");

                        }
                        if (returndata == DialogResult.OK)
                        {
                            // Must run before Del so the kept copy comes from the record that is
                            // about to be removed.
                            DataExchangeRules.KeepReplaced(hZ3DataSet.HZ3, backup, replacedAt, newDataTable);
                            hZ3TableAdapter.Del(hZ3DataSet.HZ3, where);
                            dr.SetAdded();
                            newDataTable.ImportRow(dr); 
                        }
                        
                    }
                    DataNum = DataNum + 1;
                }
                try
                {
                    hZ3TableAdapter.Update(newDataTable);
                    Haveinfo = Haveinfo + "  " + TableName + "中汇总类型为" + Type + "的数据转入完毕！\r\n";
                    SetTableState setstate = new SetTableState();
                    setstate.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ3", "十一五数据导入变更");
                }
                catch
                {
                    // A failed Update is answered by writing the kept copies back through the same
                    // adapter.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, newDataTable, t => hZ3TableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + TableName + "导入失败，请检查数据！\r\n";
                }
            }
        }
        #endregion

        #region HZ4数据导入
        /// <summary>
        /// HZ4数据导入
        /// </summary>
        private void TransmitHZ4(string directory1, string filename, string sql, string code)
        {

            // Same steps as TransmitHZH1, aimed at HZ4 through hZ4TableAdapter and hZ4DataSet.HZ4.
            string TableName = DataExchangeRules.GetTablename("HZ4");
            HZ4DataSet.HZ4DataTable newDataTable = new HZ4DataSet.HZ4DataTable();
            HZ4DataSet.HZ4DataTable backup = new HZ4DataSet.HZ4DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox messagebox = new GxMessageBox();

            string Type = DataExchangeRules.GetType(code);
            int DataNum = 0;
            DataSet dataset1 = new DataSet();
            dataset1.Tables.Add(GetDataTable(directory1, filename, sql));
            // The row count of the plain read alone decides whether any import is attempted.
            if (dataset1.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + TableName + "中没有汇总类型为" + Type + "的满足条件的数据！\r\n";
            
            }
            else
            {


                foreach (HZ4DataSet.HZ4Row dr in ReadMDB_HZ4(directory1, sql).Rows)
                {
                    string HJ1001_ZK = dataset1.Tables[0].Rows[DataNum][0].ToString();
                    string HC101_ZK = dataset1.Tables[0].Rows[DataNum][1].ToString();
                    string HZ001_ZK = dataset1.Tables[0].Rows[DataNum][2].ToString();
                    string HZ002_ZK = dataset1.Tables[0].Rows[DataNum][3].ToString();
                    string HZ003_ZK = dataset1.Tables[0].Rows[DataNum][4].ToString();
                    string where = " where HJ1001 =" + NumericLiteral(dataset1.Tables[0].Rows[DataNum][0]) + " and  HC101='" + HC101_ZK.Replace("'", "''") + "' and  HZ001='" + HZ001_ZK.Replace("'", "''") + "' and  HZ002='" + HZ002_ZK.Replace("'", "''") + "'";
                    // The filter string built above is passed both to Fill here and to Del below,
                    // so both act on the same records.
                    int result = hZ4TableAdapter.Fill(hZ4DataSet.HZ4, where);
                    if (result == 0)
                    {
                        dr.SetAdded();
                        newDataTable.ImportRow(dr);
                    }
                    if (result == 1)
                    {
                        if (returndata == DialogResult.Cancel || messagebox.是否覆应用于所有项 == false)
                        {
                            returndata = messagebox.Show(TableName + "中的年份:" + HJ1001_ZK + ",行政区代码:" + HC101_ZK + ",汇总方式：" + Type + ",加和方式：" + HZ003_ZK + " 的记录已经存在是否要覆盖?");

                        }
                        // With OK, and apply-to-all set on the box, every later existing record in
                        // this call is overwritten without asking.
                        if (returndata == DialogResult.OK)
                        {
                            DataExchangeRules.KeepReplaced(hZ4DataSet.HZ4, backup, replacedAt, newDataTable);
                            hZ4TableAdapter.Del(hZ4DataSet.HZ4, where);
                            dr.SetAdded();
                            newDataTable.ImportRow(dr); 
                        }
                        
                    }


                    DataNum = DataNum + 1;
                }
                try
                {
                    hZ4TableAdapter.Update(newDataTable);
                    Haveinfo = Haveinfo + "  " + TableName + "中汇总类型为" + Type + "的数据转入完毕！\r\n";
                    SetTableState setstate = new SetTableState();
                    // Reached only after Update has succeeded, so the change state is set only for
                    // a table that was written.
                    setstate.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ4", "十一五数据导入变更");
                }
                catch
                {
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, newDataTable, t => hZ4TableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + TableName + "导入失败，请检查数据！\r\n";
                }
            }

        }
        #endregion

        #region HZ5数据导入
        /// <summary>
        /// HZ5数据导入
        /// </summary>
        private void TransmitHZ5(string directory1, string filename, string sql, string code)
        {

            // Same steps as TransmitHZH1, aimed at HZ5 through hZ5TableAdapter and hZ5DataSet.HZ5.
            string TableName = DataExchangeRules.GetTablename("HZ5");
            HZ5DataSet.HZ5DataTable newDataTable = new HZ5DataSet.HZ5DataTable();
            HZ5DataSet.HZ5DataTable backup = new HZ5DataSet.HZ5DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox messagebox = new GxMessageBox();

            string Type = DataExchangeRules.GetType(code);
            int DataNum = 0;
            DataSet dataset1 = new DataSet();
            dataset1.Tables.Add(GetDataTable(directory1, filename, sql));
            if (dataset1.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + TableName + "中没有汇总类型为" + Type + "的满足条件的数据！\r\n"; 
                
            }
            else
            {


                // The typed rows from ReadMDB_HZ5 and the plain rows in dataset1 are matched
                // purely by position via DataNum.
                foreach (HZ5DataSet.HZ5Row dr in ReadMDB_HZ5(directory1, sql).Rows)
                {
                    string HJ1001_ZK = dataset1.Tables[0].Rows[DataNum][0].ToString();
                    string HC101_ZK = dataset1.Tables[0].Rows[DataNum][1].ToString();
                    string HZ001_ZK = dataset1.Tables[0].Rows[DataNum][2].ToString();
                    string HZ002_ZK = dataset1.Tables[0].Rows[DataNum][3].ToString();
                    string HZ003_ZK = dataset1.Tables[0].Rows[DataNum][4].ToString();
                    string where = " where HJ1001 =" + NumericLiteral(dataset1.Tables[0].Rows[DataNum][0]) + " and  HC101='" + HC101_ZK.Replace("'", "''") + "' and  HZ001='" + HZ001_ZK.Replace("'", "''") + "' and  HZ002='" + HZ002_ZK.Replace("'", "''") + "'";
                    // The returned count decides the branch: 0 inserts, 1 may replace, more skips.
                    int result = hZ5TableAdapter.Fill(hZ5DataSet.HZ5, where);
                    if (result == 0)
                    {
                        dr.SetAdded();
                        newDataTable.ImportRow(dr);
                    }
                    if (result == 1)
                    {
                        if (returndata == DialogResult.Cancel || messagebox.是否覆应用于所有项 == false)
                        {
                            returndata = messagebox.Show(TableName + "中的年份:" + HJ1001_ZK + ",行政区代码:" + HC101_ZK + ",汇总方式：" + Type + ",加和方式：" + HZ003_ZK + " 的记录已经存在是否要覆盖?");

                        }
                        if (returndata == DialogResult.OK)
                        {
                            DataExchangeRules.KeepReplaced(hZ5DataSet.HZ5, backup, replacedAt, newDataTable);
                            hZ5TableAdapter.Del(hZ5DataSet.HZ5, where);
                            // SetAdded is called after Del so the replacing row goes out as an
                            // insert in the final Update.
                            dr.SetAdded();
                            newDataTable.ImportRow(dr); 
                        }
                     
                    }


                    DataNum = DataNum + 1;
                }
                try
                {
                    // All rows queued for HZ5 are written together here.
                    hZ5TableAdapter.Update(newDataTable);
                    Haveinfo = Haveinfo + "  " + TableName + "中汇总类型为" + Type + "的数据转入完毕！\r\n";
                    SetTableState setstate = new SetTableState();
                    setstate.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ5", "十一五数据导入变更");
                }
                catch
                {
                    // On any exception the kept copies are restored through hZ5TableAdapter and
                    // only a failure line is added to Haveinfo.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, newDataTable, t => hZ5TableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + TableName + "导入失败，请检查数据！\r\n";
                }
            }
        }
        #endregion
    }

}
