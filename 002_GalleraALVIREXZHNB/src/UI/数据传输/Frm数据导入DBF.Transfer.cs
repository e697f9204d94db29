/*
 * Imports rows from DBF files into nine HJ tables. Each TransferHJ… method creates an empty typed
 * table and passes TransferHJ表 delegates bound to that table's adapter: count matching database
 * rows, fetch them, delete them, and save the typed table. TransferHJ表 reads the filtered DBF rows
 * and looks for database rows with the same year (first column) and code (second column). It then
 * asks whether to overwrite. If yes, it backs up and deletes the existing rows; if no, it narrows
 * the read to new codes. Finally it imports, saves and, on failure, restores. Results accumulate
 * in the form's Haveinfo and NotHaveinfo text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入DBF : System.Windows.Forms.Form
    {
        /// <summary>
        /// 导入HJ1_11数据
        /// </summary>
        private void TransferHJ1_11(string directory1, string filename, string sql)
        {
            // Starts empty, so the update delegate saves only the rows TransferHJ表 imports into
            // it.
            HJ1_1DataSet.HJ1_11DataTable HJ1_11 = new HJ1_1DataSet.HJ1_11DataTable();
            // A null state table name means a successful save registers no modify state for this
            // table.
            TransferHJ表("HJ1_11", null, directory1, filename, sql, HJ1_11, ReadDBF_HJ1_11,
                w => hJ1_11TableAdapter.Fill(hJ1_1DataSet.HJ1_11, w), w => hJ1_11TableAdapter.Fill(w),
                w => hJ1_11TableAdapter.Del(hJ1_1DataSet.HJ1_11, w), () => hJ1_11TableAdapter.Update(HJ1_11));
        }

        /// <summary>
        /// 导入HJ1_2数据
        /// </summary>
        private void TransferHJ1_2(string directory1, string filename, string sql)
        {
            HJ1_2DataSet.HJ1_2DataTable HJ1_2 = new HJ1_2DataSet.HJ1_2DataTable();
            // Passing "HJ1_2" as the state table name makes a successful save record a modify
            // state under that name.
            TransferHJ表("HJ1_2", "HJ1_2", directory1, filename, sql, HJ1_2, ReadDBF_HJ1_2,
                w => hJ1_2TableAdapter.Fill(hJ1_2DataSet.HJ1_2, w), w => hJ1_2TableAdapter.Fill(w),
                w => hJ1_2TableAdapter.Del(hJ1_2DataSet.HJ1_2, w), () => hJ1_2TableAdapter.Update(HJ1_2));
        }

        /// <summary>
        /// 导入HJ1_21数据
        /// </summary>
        private void TransferHJ1_21(string directory1, string filename, string sql)
        {
            HJ1_21DataSet.HJ1_21DataTable HJ1_21 = new HJ1_21DataSet.HJ1_21DataTable();
            TransferHJ表("HJ1_21", null, directory1, filename, sql, HJ1_21, ReadDBF_HJ1_21,
                w => hJ1_21TableAdapter.Fill(hJ1_21DataSet.HJ1_21, w), w => hJ1_21TableAdapter.Fill(w),
                w => hJ1_21TableAdapter.Del(hJ1_21DataSet.HJ1_21, w), () => hJ1_21TableAdapter.Update(HJ1_21));
        }

        /// <summary>
        /// 导入HJ2_1数据
        /// </summary>
        private void TransferHJ2_1(string directory1, string filename, string sql)
        {
            HJ2_1DataSet.HJ2_1DataTable HJ2_1 = new HJ2_1DataSet.HJ2_1DataTable();
            TransferHJ表("HJ2_1", null, directory1, filename, sql, HJ2_1, ReadDBF_HJ2_1,
                w => hJ2_1TableAdapter.Fill(hJ2_1DataSet.HJ2_1, w), w => hJ2_1TableAdapter.Fill(w),
                w => hJ2_1TableAdapter.Del(hJ2_1DataSet.HJ2_1, w), () => hJ2_1TableAdapter.Update(HJ2_1));
        }

        /// <summary>
        /// 导入HJ2_2数据
        /// </summary>
        private void TransferHJ2_2(string directory1, string filename, string sql)
        {
            HJ2_2DataSet.HJ2_2DataTable HJ2_2 = new HJ2_2DataSet.HJ2_2DataTable();
            TransferHJ表("HJ2_2", null, directory1, filename, sql, HJ2_2, ReadDBF_HJ2_2,
                w => hJ2_2TableAdapter.Fill(hJ2_2DataSet.HJ2_2, w), w => hJ2_2TableAdapter.Fill(w),
                w => hJ2_2TableAdapter.Del(hJ2_2DataSet.HJ2_2, w), () => hJ2_2TableAdapter.Update(HJ2_2));
        }

        /// <summary>
        /// 导入HJ3数据
        /// </summary>
        private void TransferHJ3(string directory1, string filename, string sql)
        {
            HJ3DataSet.HJ3DataTable HJ3 = new HJ3DataSet.HJ3DataTable();
            TransferHJ表("HJ3", "HJ3", directory1, filename, sql, HJ3, ReadDBF_HJ3,
                w => hJ3TableAdapter.Fill(hJ3DataSet.HJ3, w), w => hJ3TableAdapter.Fill(w),
                w => hJ3TableAdapter.Del(hJ3DataSet.HJ3, w), () => hJ3TableAdapter.Update(HJ3));
        }

        /// <summary>
        /// 导入HJ4数据
        /// </summary>
        private void TransferHJ4(string directory1, string filename, string sql)
        {
            HJ4DataSet.HJ4DataTable HJ4 = new HJ4DataSet.HJ4DataTable();
            TransferHJ表("HJ4", "HJ4", directory1, filename, sql, HJ4, ReadDBF_HJ4,
                w => hJ4TableAdapter.Fill(hJ4DataSet.HJ4, w), w => hJ4TableAdapter.Fill(w),
                w => hJ4TableAdapter.Del(hJ4DataSet.HJ4, w), () => hJ4TableAdapter.Update(HJ4));
        }

        /// <summary>
        /// 导入HJ5数据
        /// </summary>
        private void TransferHJ5(string directory1, string filename, string sql)
        {
            HJ5DataSet.HJ5DataTable HJ5 = new HJ5DataSet.HJ5DataTable();
            TransferHJ表("HJ5", "HJ5", directory1, filename, sql, HJ5, ReadDBF_HJ5,
                w => hJ5TableAdapter.Fill(hJ5DataSet.HJ5, w), w => hJ5TableAdapter.Fill(w),
                w => hJ5TableAdapter.Del(hJ5DataSet.HJ5, w), () => hJ5TableAdapter.Update(HJ5));
        }

        /// <summary>
        /// 导入HJ6数据
        /// </summary>
        private void TransferHJ6(string directory1, string filename, string sql)
        {
            HJ6DataSet.HJ6DataTable HJ6 = new HJ6DataSet.HJ6DataTable();
            TransferHJ表("HJ6", "HJ6", directory1, filename, sql, HJ6, ReadDBF_HJ6,
                w => hJ6TableAdapter.Fill(hJ6DataSet.HJ6, w), w => hJ6TableAdapter.Fill(w),
                w => hJ6TableAdapter.Del(hJ6DataSet.HJ6, w), () => hJ6TableAdapter.Update(HJ6));
        }

        /// <summary>
        /// TransferHJ1_1的做法用于一张环年基表：filename中满足sql的记录的年份(第1列)、法人代码(第2列)在库中已有时，
        /// 问是否全部覆盖：覆盖则先删去库中这些法人代码的记录，否则只转入库中还没有的法人代码；
        /// 读出的行经导入表写入，成功后按状态表名(不为null时)登记变更。
        /// </summary>
        private void TransferHJ表(string tablecode, string 状态表名, string directory1, string filename, string sql, DataTable 导入表,
            Func<string, string, DataTable> readDBF, Func<string, int> fill, Func<string, DataTable> fillTable,
            Func<string, int> del, Func<int> update)
        {
            string name = DataExchangeRules.GetTablename(tablecode);
            GxMessageBox messbox = new GxMessageBox();
            // Rows already filtered by sql; only the first two columns (year, code) are used here.
            DataTable does = GetDataTable(directory1, filename, sql);
            if (does.Rows.Count == 0)
            {
                // With no matching rows nothing is deleted, read or saved; only a note is added.
                NotHaveinfo += "  " + name + "中没有满足条件的数据！\r\n";
                return;
            }
            // The year comes from the first row only. For example, a value of 2008 produces "
            // where hj1001=2008 and hj1002 in ('A','B')".
            string Year = Convert.ToInt32(does.Rows[0][0]).ToString();
            string strwhere = " where hj1001=" + Year + " and hj1002 in (" + 法人代码列表(does) + ")";
            string readsql = sql;
            // Clone copies only the schema, so backup starts empty and holds copies of existing
            // rows taken before they are deleted.
            DataTable backup = 导入表.Clone();
            // Runs parallel to backup: entry k is assigned for backup row k in the import loop, so
            // it must have one entry per backup row.
            List<int> replacedAt = new List<int>();
            // The fill delegate loads the form's dataset and returns its row count; any count
            // above zero means some codes for this year already exist.
            if (fill(strwhere) > 0)
            {
                DataTable 原记录 = fillTable(strwhere);
                // Built from the database rows, so the delete or exclusion below covers only codes
                // actually present, not every code in the file.
                string strxzqh = 法人代码列表(原记录);
                if (messbox.Show(name + "表中的已存在重复记录，是否要全部覆盖?") == DialogResult.OK)
                {
                    // Keeps the existing rows before deletion so they can be put back if the save
                    // below fails.
                    DataExchangeRules.KeepReplaced(原记录, backup, replacedAt, 导入表);
                    // The delete is issued now, before the save, which is why the catch block must
                    // restore it.
                    del(" where hj1001=" + Year + " and hj1002  in (" + strxzqh + ")");
                    Haveinfo = Haveinfo + "  " + name + Year + "年被覆盖的记录的法人代码：\r\n";
                    Haveinfo = Haveinfo + "  (" + strxzqh + ")\r\n";
                }
                else
                {
                    // Appends to the caller's query with " and", so sql must already carry a
                    // condition that this can extend.
                    readsql = sql + " and hj1001=" + Year + " and hj1002 not in (" + strxzqh + ")";
                }
            }
            // When overwriting, readsql is still sql, so every matching row is read, including
            // those for deleted codes.
            foreach (DataRow row in readDBF(directory1, readsql).Rows)
            {
                // Matches backup rows to the incoming row by year+code compared case-insensitively
                // (2008 and "12" compare as "200812"). A match is recorded only if that key is not
                // yet in 导入表; it stores the position the row is about to take. For example, with 3
                // rows already imported, replacedAt[k] becomes 3.
                for (int k = 0; k < backup.Rows.Count; k++) if (string.Compare(backup.Rows[k][0].ToString() + backup.Rows[k][1], row[0].ToString() + row[1], true) == 0 && 导入表.Rows.Find(Array.ConvertAll(backup.PrimaryKey, c => backup.Rows[k][c])) == null) replacedAt[k] = 导入表.Rows.Count;
                // Marks the row Added so that ImportRow keeps that state and update inserts it.
                row.SetAdded();
                导入表.ImportRow(row);
            }
            try
            {
                // Saves all imported rows; a failure here falls through to the restore branch.
                update();
                Haveinfo = Haveinfo + "  " + name + "转入完毕！\r\n";
                if (状态表名 != null)
                {
                    SetTableState x = new SetTableState();
                    // Uses the year and unit chosen on the form, not the year read from the file.
                    x.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), 状态表名, "十一五数据导入变更");
                }
            }
            catch
            {
                // The callback clears 导入表, merges the supplied table into it and saves again
                // through the same update delegate.
                DataExchangeRules.RestoreReplaced(backup, replacedAt, 导入表, t => { 导入表.Clear(); 导入表.Merge(t); update(); });
                Haveinfo = Haveinfo + "  " + name + "导入失败，请检查数据！\r\n";
            }
        }

        /// <summary>
        /// 第2列(法人代码)逐行加引号、以逗号连接，供 in (...) 使用
        /// </summary>
        private static string 法人代码列表(DataTable table)
        {
            string strfrdm = "";
            foreach (DataRow row in table.Rows)
            {
                // Doubles single quotes so a code like O'B becomes 'O''B' inside the SQL literal.
                strfrdm = strfrdm + "'" + row[1].ToString().Replace("'", "''") + "',";
            }
            // Removes the trailing comma; an empty table yields an empty string.
            return strfrdm.TrimEnd(',');
        }
    }
}
