/*
 * Copies two tables from an external source into the local HZ1 and HZH1 tables. Each source row
 * becomes a new typed row: some fields are copied as they are, and many numeric fields are divided
 * by 10000 or 1000. Before a row is queued, the database is checked for a record with the same
 * year, region code and fixed HZ001/HZ002 values. When exactly one such record exists, the user
 * chooses whether to overwrite it. Deletes and inserts both run after the loop, in one batch for
 * each table. If the insert fails, the replaced records are written back and the exception is
 * passed on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm十五数据转入 : Form
    {
        /// <summary>
        /// Builds HZ1 rows from the filtered source table and stores them in the database. It reads
        /// only rows where HZ102 is '1', reports progress for each row, and asks before overwriting
        /// an existing year and region record. Every write happens after the loop, so a conversion
        /// error in any row stops the method before the database changes.
        /// </summary>
        private void TransferHZ1(string  directory1, string filename)
        {
            #region--检查11--
            // This fragment is handed to GetTable2, which applies it to its query. Its leading "
            // and" means it must follow an existing condition.
            string strSql = " and HZ102 ='1'";
            DataTable table1 = GetTable2(directory1,  filename,strSql );
            // table2 collects the rows to write. table3 receives copies of them and is the table
            // passed to Update.
            HZ1DataSet.HZ1DataTable table2 = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet.HZ1DataTable();
            HZ1DataSet.HZ1DataTable table3 = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet.HZ1DataTable();
            // Each entry is the full where clause of a record the user agreed to overwrite. The
            // entries run through Del after the loop, in the order the prompts were confirmed.
            List<string> delWheres = new List<string>();
            // backup and replacedAt are filled only by KeepReplaced and read only by
            // RestoreReplaced. They carry the overwritten records from the loop to the failure
            // handler.
            HZ1DataSet.HZ1DataTable backup = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet.HZ1DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox dlg = new GxMessageBox();
            GxProgressBar pbar = new GxProgressBar(this.ParentForm);
            // StepCount is set only when the source has rows. A null or empty source leaves the
            // bar at its default.
            if (table1 != null)
            {
                if (table1.Rows.Count != 0)
                { pbar.StepCount = table1.Rows.Count; }
            }
            if (table1 != null)
            {
                // PerformStep and the status message run before the row is converted, so the
                // counter still moves for a row whose conversion then throws.
                for (int i = 0; i < table1.Rows.Count; i++)
                {
                    int j = i + 1;
                    pbar.PerformStep();
                    // j is the 1-based row number shown to the user. With 40 rows, the third pass
                    // shows 3 of 40.
                    m_msg.Message = "导入各地区工业污染排放及处理利用情况环年综1表..." + "共" + table1.Rows.Count + "条记录，" + "正在导入第" + j + "条记录...";
                    // NewRow gives row1 the schema of table2 but does not add it. The row joins
                    // the write batch only through one of the two Rows.Add calls below.
                    DataRow row1 = table2.NewRow();
                    row1["HJ1001"] = table1.Rows[i]["HZ101"].ToString();
                    row1["HC101"] = table1.Rows[i]["HC101"].ToString();
                    // HZ001 and HZ002 are always 1 here, and the duplicate check below uses the
                    // same fixed "1" values. HZ003 gets a fixed label.
                    row1["HZ001"] = 1;
                    row1["HZ002"] = 1;
                    row1["HZ003"] = "总计";
                    // Values copied with ToString turn a DBNull source into an empty string. The
                    // typed column then converts that string when it is assigned.
                    row1["HZ1003"] = table1.Rows[i]["HZ103"].ToString();
                    row1["HZ1004"] = table1.Rows[i]["HZ104"].ToString();
                    row1["HZ1005"] = table1.Rows[i]["HZ106"].ToString();
                    row1["HZ1006"] = table1.Rows[i]["HZ105"].ToString();
                    row1["HZ1007"] = (Convert.ToDouble(table1.Rows[i]["HZ116"])) / 10000;
                    row1["HZ1008"] = (Convert.ToDouble(table1.Rows[i]["HZ117"])) / 10000;
                    row1["HZ1009"] = (Convert.ToDouble(table1.Rows[i]["HZ118"])) / 10000;
                    row1["HZ1010"] = (Convert.ToDouble(table1.Rows[i]["HZ156"])) / 10000;
                    row1["HZ1011"] = (Convert.ToDouble(table1.Rows[i]["HZ157"])) / 10000;
                    row1["HZ1012"] = (Convert.ToDouble(table1.Rows[i]["HZ158"])) / 10000;
                    row1["HZ1014"] = (Convert.ToDouble(table1.Rows[i]["HZ159"])) / 10000;
                    row1["HZ1015"] = (Convert.ToDouble(table1.Rows[i]["HZ160"])) / 10000;
                    row1["HZ1016"] = (Convert.ToDouble(table1.Rows[i]["HZ161"])) / 10000;
                    row1["HZ1019"] = table1.Rows[i]["HZ107"].ToString();
                    row1["HZ1020"] = table1.Rows[i]["HZ110"].ToString();
                    row1["HZ1021"] = table1.Rows[i]["HZ108"].ToString();
                    row1["HZ1022"] = table1.Rows[i]["HZ111"].ToString();
                    row1["HZ1023"] = table1.Rows[i]["HZ109"].ToString();
                    row1["HZ1024"] = table1.Rows[i]["HZ112"].ToString();
                    row1["HZ1025"] = table1.Rows[i]["HZ113"].ToString();
                    row1["HZ1026"] = table1.Rows[i]["HZ114"].ToString();
                    row1["HZ1027"] = table1.Rows[i]["HZ115"].ToString();
                    row1["HZ1028"] = table1.Rows[i]["HZ1A21"].ToString();
                    row1["HZ1029"] = table1.Rows[i]["HZ1A22"].ToString();
                    row1["HZ1032"] = table1.Rows[i]["HZ120"].ToString();
                    row1["HZ1033"] = (Convert.ToDouble(table1.Rows[i]["HZ122"])) / 10000;
                    row1["HZ1034"] = table1.Rows[i]["HZ124"].ToString();
                    row1["HZ1035"] = table1.Rows[i]["HZ119"].ToString();
                    row1["HZ1037"] = Convert.ToDouble(table1.Rows[i]["HZ125"]) / 10000;
                    row1["HZ1038"] = Convert.ToDouble(table1.Rows[i]["HZ126"]) / 10000;
                    row1["HZ1039"] = Convert.ToDouble(table1.Rows[i]["HZ127"]) / 10000;
                    row1["HZ1040"] = Convert.ToDouble(table1.Rows[i]["HZ128"]) / 10000;
                    row1["HZ1041"] = table1.Rows[i]["HZ129"].ToString();
                    // This group and the one from HZ1067 to HZ1084 divide by 1000 instead, so
                    // 25000 becomes 25.
                    row1["HZ1042"] = Convert.ToDouble(table1.Rows[i]["HZ132"]) / 1000;
                    row1["HZ1043"] = Convert.ToDouble(table1.Rows[i]["HZ133"]) / 1000;
                    row1["HZ1044"] = Convert.ToDouble(table1.Rows[i]["HZ135"]) / 1000;
                    row1["HZ1045"] = Convert.ToDouble(table1.Rows[i]["HZ134"]) / 1000;
                    row1["HZ1046"] = Convert.ToDouble(table1.Rows[i]["HZ130"]) / 1000;
                    row1["HZ1047"] = Convert.ToDouble(table1.Rows[i]["HZ131"]) / 1000;
                    row1["HZ1048"] = Convert.ToDouble(table1.Rows[i]["HZ147"]) / 1000;
                    row1["HZ1049"] = Convert.ToDouble(table1.Rows[i]["HZ149"]) / 1000;
                    row1["HZ1050"] = Convert.ToDouble(table1.Rows[i]["HZ148"]) / 1000;
                    row1["HZ1051"] = Convert.ToDouble(table1.Rows[i]["HZ145"]) / 1000;
                    row1["HZ1052"] = Convert.ToDouble(table1.Rows[i]["HZ146"]) / 1000;
                    row1["HZ1053"] = Convert.ToDouble(table1.Rows[i]["HZ144"]) / 1000;
                    row1["HZ1054"] = Convert.ToDouble(table1.Rows[i]["HZ143"]) / 1000;
                    row1["HZ1055"] = Convert.ToDouble(table1.Rows[i]["HZ140"]) / 1000;
                    row1["HZ1056"] = Convert.ToDouble(table1.Rows[i]["HZ141"]) / 1000;
                    row1["HZ1057"] = Convert.ToDouble(table1.Rows[i]["HZ142"]) / 1000;
                    // Convert.ToInt32 of a double rounds to the nearest integer and sends ties to
                    // the even one: 2.5 becomes 2 and 3.5 becomes 4. A string source must already
                    // hold an integer, or the call throws.
                    row1["HZ1058"] = Convert.ToInt32(table1.Rows[i]["HZ168"]);
                    row1["HZ1059"] = Convert.ToInt32(table1.Rows[i]["HZ169"]);
                    row1["HZ1060"] = Convert.ToInt32(table1.Rows[i]["HZ170"]);
                    row1["HZ1061"] = Convert.ToInt32(table1.Rows[i]["HZ171"]);
                    row1["HZ1062"] = Convert.ToInt32(table1.Rows[i]["HZ172"]);
                    row1["HZ1063"] = Convert.ToInt32(table1.Rows[i]["HZ174"]);
                    row1["HZ1064"] = Convert.ToInt32(table1.Rows[i]["HZ175"]);
                    row1["HZ1065"] = Convert.ToInt32(table1.Rows[i]["HZ177"]);
                    row1["HZ1067"] = Convert.ToDouble(table1.Rows[i]["HZ178"]) / 1000;
                    row1["HZ1068"] = Convert.ToDouble(table1.Rows[i]["HZ179"]) / 1000;
                    row1["HZ1069"] = Convert.ToDouble(table1.Rows[i]["HZ180"]) / 1000;
                    row1["HZ1070"] = Convert.ToDouble(table1.Rows[i]["HZ181"]) / 1000;
                    row1["HZ1071"] = Convert.ToDouble(table1.Rows[i]["HZ182"]) / 1000;
                    row1["HZ1072"] = Convert.ToDouble(table1.Rows[i]["HZ183"]) / 1000;
                    row1["HZ1073"] = Convert.ToDouble(table1.Rows[i]["HZ184"]) / 1000;
                    row1["HZ1074"] = Convert.ToDouble(table1.Rows[i]["HZ185"]) / 1000;
                    row1["HZ1075"] = Convert.ToDouble(table1.Rows[i]["HZ186"]) / 1000;
                    row1["HZ1079"] = Convert.ToDouble(table1.Rows[i]["HZ187"]) / 1000;
                    row1["HZ1080"] = Convert.ToDouble(table1.Rows[i]["HZ188"]) / 1000;
                    row1["HZ1081"] = Convert.ToDouble(table1.Rows[i]["HZ189"]) / 1000;
                    row1["HZ1082"] = Convert.ToDouble(table1.Rows[i]["HZ190"]) / 1000;
                    row1["HZ1083"] = Convert.ToDouble(table1.Rows[i]["HZ191"]) / 1000;
                    row1["HZ1084"] = Convert.ToDouble(table1.Rows[i]["HZ192"]) / 1000;
                    // The scale goes back to 10000 from HZ193 onward. The text fields HZ194,
                    // HZ1A4, HZ1A12, HZ1A14, HZ1A16, HZ1A17 and HZ1A20 are mixed in and copied
                    // with ToString.
                    row1["HZ1085"] = Convert.ToDouble(table1.Rows[i]["HZ193"]) / 10000;
                    row1["HZ1086"] = table1.Rows[i]["HZ194"].ToString();
                    row1["HZ1087"] = Convert.ToDouble(table1.Rows[i]["HZ195"]) / 10000;
                    row1["HZ1088"] = Convert.ToDouble(table1.Rows[i]["HZ196"]) / 10000;
                    row1["HZ1089"] = Convert.ToDouble(table1.Rows[i]["HZ197"]) / 10000;
                    row1["HZ1090"] = Convert.ToDouble(table1.Rows[i]["HZ198"]) / 10000;
                    row1["HZ1091"] = Convert.ToDouble(table1.Rows[i]["HZ199"]) / 10000;
                    row1["HZ1092"] = Convert.ToDouble(table1.Rows[i]["HZ1A1"]) / 10000;
                    row1["HZ1094"] = Convert.ToDouble(table1.Rows[i]["HZ1A2"]) / 10000;
                    row1["HZ1095"] = Convert.ToDouble(table1.Rows[i]["HZ1A3"]) / 10000;
                    row1["HZ1096"] = table1.Rows[i]["HZ1A4"].ToString();
                    row1["HZ1097"] = Convert.ToDouble(table1.Rows[i]["HZ1A5"]) / 10000;
                    row1["HZ1098"] = Convert.ToDouble(table1.Rows[i]["HZ1A6"]) / 10000;
                    row1["HZ1099"] = Convert.ToDouble(table1.Rows[i]["HZ1A7"]) / 10000;
                    row1["HZ1100"] = Convert.ToDouble(table1.Rows[i]["HZ1A8"]) / 10000;
                    row1["HZ1101"] = Convert.ToDouble(table1.Rows[i]["HZ1A9"]) / 10000;
                    row1["HZ1103"] = Convert.ToDouble(table1.Rows[i]["HZ1A10"]) / 10000;
                    row1["HZ1104"] = Convert.ToDouble(table1.Rows[i]["HZ1A11"]) / 10000;
                    row1["HZ1105"] = table1.Rows[i]["HZ1A12"].ToString();
                    row1["HZ1106"] = Convert.ToDouble(table1.Rows[i]["HZ1A13"]) / 10000;
                    row1["HZ1107"] = table1.Rows[i]["HZ1A14"].ToString();
                    row1["HZ1108"] = Convert.ToDouble(table1.Rows[i]["HZ1A15"]) / 10000;
                    row1["HZ1109"] = table1.Rows[i]["HZ1A16"].ToString();
                    row1["HZ1110"] = table1.Rows[i]["HZ1A17"].ToString();
                    row1["HZ1111"] = Convert.ToDouble(table1.Rows[i]["HZ1A18"]) / 10000;
                    row1["HZ1112"] = Convert.ToDouble(table1.Rows[i]["HZ1A19"]) / 10000;
                    row1["HZ1113"] = table1.Rows[i]["HZ1A20"].ToString();

                    string sqlWhere;
                    int nreu;
                    // The year is read back from the typed row and formatted with the invariant
                    // culture. This keeps the key as plain digits such as 2005 with no group
                    // separators, so it can go into the SQL text without quotes.
                    string HJ1001 = Convert.ToInt64(row1["HJ1001"], CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                    string HC101 = row1["HC101"].ToString();
                    string HZ001 = "1";
                    string HZ002 = "1";
                    // Doubling each single quote keeps a region code like 11'0 inside its literal
                    // as '11''0'. The fixed HZ001 and HZ002 values complete the key.
                    sqlWhere = " where HJ1001 =" + HJ1001 + " and  HC101='" + HC101.Replace("'", "''") + "' and  HZ001='" + HZ001 + "' and  HZ002='" + HZ002 + "'";
                    // Only the database is searched, not table2. Two source rows with the same key
                    // are therefore both queued, unless the key already exists and the user
                    // declines.
                    nreu = hZ1TableAdapter.Fill(hZ1DataSet.HZ1, sqlWhere);
                    // A prompt appears only when exactly one record matches. Zero matches, or more
                    // than one, send the row straight to the else branch below.
                    if (nreu == 1)
                    {
                        DialogResult dlgr = dlg.Show("环年综1表各地区工业污染排放及处理利用情况中的年份:" + HJ1001 + ",行政区代码:" + HC101 + ",的记录已经存在是否要覆盖?");
                      // Any answer other than OK leaves row1 detached. The source row is then
                      // skipped, and the existing record is not listed for deletion.
                      if (dlgr == DialogResult.OK)
                      {
                           // The existing record is marked for deletion and the new row is
                           // queued. Both the delete and the insert happen only after the loop; a
                           // copy of the record is kept to be written back if the insert fails.
                           BusinessRules.DataExchangeRules.KeepReplaced(hZ1DataSet.HZ1, backup, replacedAt, table2);
                           delWheres.Add(sqlWhere);
                            table2.Rows.Add(row1);
                       }
                    }
                    else
                        table2.Rows.Add(row1);
                }
                // ImportRow copies each row together with its Added state. Update therefore treats
                // every row in table3 as an insert.
                foreach (DataRow row in table2.Rows)
                {
                    table3.ImportRow(row);
                }
                // All confirmed and new rows are written in one Update after the loop. The
                // confirmed overwrites are deleted only here, so an exception in any earlier row
                // leaves the existing records in place.
                foreach (string delWhere in delWheres)
                {
                    // The deletes run before the try, so the old records are gone before the
                    // insert starts. Only a failure inside Update leads to RestoreReplaced; an
                    // exception from Del skips it.
                    hZ1TableAdapter.Del(hZ1DataSet.HZ1, delWhere);
                }
                try
                {
                    // One Update inserts the whole batch. An empty table3 makes this call a no-op.
                    hZ1TableAdapter.Update(table3);
                }
                catch
                {
                    // Old records whose replacement was not written go back before the error is
                    // reported.
                    BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, table3, t => hZ1TableAdapter.Update(t));
                    // A bare throw passes the original exception and stack on to the caller after
                    // the restore attempt.
                    throw;
                }
                // An empty source is recorded in Error and not thrown. A null source skips this
                // check along with the rest of the block.
                if (table1.Rows.Count == 0)
                    Error.Add("十五各地区工业污染排放及处理利用情况表中没有符合条件的数据！");
             }
        #endregion
        }

        /// <summary>
        /// Does the same import as TransferHZ1 for the HZH1 table. The differences are: the source
        /// is read without a filter, HZ003 gets a different fixed label, many fields are assigned
        /// as raw objects, and the overwrite prompt also shows HZ001 and HZ002.
        /// </summary>
        private void TransferHZH1(string directory1, string filename)
        {
            #region--环年综1-1表--
            // GetTable gets no extra condition, so every source row is imported, whatever its
            // HZ102 value.
            DataTable table1 = GetTable(directory1,filename );
            HZH1DataSet.HZH1DataTable table2 = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet.HZH1DataTable();
            HZH1DataSet.HZH1DataTable table3 = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet.HZH1DataTable();
            List<string> delWheres = new List<string>();
            HZH1DataSet.HZH1DataTable backup = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet.HZH1DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox dlg = new GxMessageBox();
            GxProgressBar pbar = new GxProgressBar(this.ParentForm);
            if (table1 != null)
            {
                if (table1.Rows.Count != 0)
                { pbar.StepCount = table1.Rows.Count; }
            }
            if (table1 != null)
            {
                for (int i = 0; i < table1.Rows.Count; i++)
                {
                    int j = i + 1;
                    pbar.PerformStep();
                    m_msg.Message = "导入各地区重点调查工业污染排放及处理利用情况环年综1-1表..." + "共" + table1.Rows.Count + "条记录，" + "正在导入第" + j + "条记录...";
                    DataRow row1 = table2.NewRow();
                    row1["HJ1001"] = table1.Rows[i]["HZ101"].ToString();
                    row1["HC101"] = table1.Rows[i]["HC101"].ToString();
                    row1["HZ001"] = 1;
                    row1["HZ002"] = 1;
                    // This label differs from the one TransferHZ1 writes. HZ003 therefore marks
                    // which import created a record.
                    row1["HZ003"] = "原表";
                    // Raw assignment hands the source object, including DBNull, to the typed
                    // column. The DataRow setter converts it to the column type or throws if it
                    // cannot.
                    row1["HZH1004"] = table1.Rows[i]["HZ103"];
                    row1["HZH1005"] = table1.Rows[i]["HZ104"];
                    row1["HZH1006"] = table1.Rows[i]["HZ106"];
                    row1["HZH1007"] = table1.Rows[i]["HZ105"];
                    row1["HZH1008"] = (Convert.ToDouble(table1.Rows[i]["HZ116"])) / 10000;
                    row1["HZH1009"] = (Convert.ToDouble(table1.Rows[i]["HZ117"])) / 10000;
                    row1["HZH1010"] = (Convert.ToDouble(table1.Rows[i]["HZ118"])) / 10000;
                    row1["HZH1011"] = (Convert.ToDouble(table1.Rows[i]["HZ156"])) / 10000;
                    row1["HZH1012"] = (Convert.ToDouble(table1.Rows[i]["HZ157"])) / 10000;
                    row1["HZH1013"] = (Convert.ToDouble(table1.Rows[i]["HZ158"])) / 10000;
                    row1["HZH1015"] = (Convert.ToDouble(table1.Rows[i]["HZ159"])) / 10000;
                    row1["HZH1016"] = (Convert.ToDouble(table1.Rows[i]["HZ160"])) / 10000;
                    row1["HZH1017"] = (Convert.ToDouble(table1.Rows[i]["HZ161"])) / 10000;
                    row1["HZH1020"] = table1.Rows[i]["HZ107"];
                    row1["HZH1021"] = table1.Rows[i]["HZ110"];
                    row1["HZH1022"] = table1.Rows[i]["HZ108"];
                    row1["HZH1023"] = table1.Rows[i]["HZ111"];
                    row1["HZH1024"] = table1.Rows[i]["HZ109"];
                    row1["HZH1025"] = table1.Rows[i]["HZ112"];
                    row1["HZH1026"] = table1.Rows[i]["HZ113"];
                    row1["HZH1027"] = table1.Rows[i]["HZ114"];
                    row1["HZH1028"] = table1.Rows[i]["HZ115"];
                    row1["HZH1029"] = table1.Rows[i]["HZ1A21"];
                    row1["HZH1030"] = table1.Rows[i]["HZ1A22"];
                    row1["HZH1033"] = table1.Rows[i]["HZ120"];
                    // HZ122 is copied here unscaled, while HZ1033 in TransferHZ1 divides the same
                    // source field by 10000.
                    row1["HZH1034"] = table1.Rows[i]["HZ122"];
                    row1["HZH1035"] = table1.Rows[i]["HZ124"];
                    // HZH1036 takes HZ119. The matching HZ1 column, HZ1035, takes HZ119 too.
                    row1["HZH1036"] = table1.Rows[i]["HZ119"];
                    row1["HZH1038"] = Convert.ToDouble(table1.Rows[i]["HZ125"]) / 10000;
                    row1["HZH1039"] = Convert.ToDouble(table1.Rows[i]["HZ126"]) / 10000;
                    row1["HZH1040"] = Convert.ToDouble(table1.Rows[i]["HZ127"]) / 10000;
                    row1["HZH1041"] = Convert.ToDouble(table1.Rows[i]["HZ128"]) / 10000;
                    row1["HZH1042"] = table1.Rows[i]["HZ129"];
                    row1["HZH1043"] = Convert.ToDouble(table1.Rows[i]["HZ132"]) / 1000;
                    row1["HZH1044"] = Convert.ToDouble(table1.Rows[i]["HZ133"]) / 1000;
                    row1["HZH1045"] = Convert.ToDouble(table1.Rows[i]["HZ135"]) / 1000;
                    row1["HZH1046"] = Convert.ToDouble(table1.Rows[i]["HZ134"]) / 1000;
                    row1["HZH1047"] = Convert.ToDouble(table1.Rows[i]["HZ130"]) / 1000;
                    row1["HZH1048"] = Convert.ToDouble(table1.Rows[i]["HZ131"]) / 1000;
                    row1["HZH1049"] = Convert.ToDouble(table1.Rows[i]["HZ147"]) / 1000;
                    row1["HZH1050"] = Convert.ToDouble(table1.Rows[i]["HZ149"]) / 1000;
                    row1["HZH1051"] = Convert.ToDouble(table1.Rows[i]["HZ148"]) / 1000;
                    row1["HZH1052"] = Convert.ToDouble(table1.Rows[i]["HZ145"]) / 1000;
                    row1["HZH1053"] = Convert.ToDouble(table1.Rows[i]["HZ146"]) / 1000;
                    row1["HZH1054"] = Convert.ToDouble(table1.Rows[i]["HZ144"]) / 1000;
                    row1["HZH1055"] = Convert.ToDouble(table1.Rows[i]["HZ143"]) / 1000;
                    row1["HZH1056"] = Convert.ToDouble(table1.Rows[i]["HZ140"]) / 1000;
                    row1["HZH1057"] = Convert.ToDouble(table1.Rows[i]["HZ141"]) / 1000;
                    row1["HZH1058"] = Convert.ToDouble(table1.Rows[i]["HZ142"]) / 1000;
                    // HZ168 to HZ177 are copied as raw values here, while TransferHZ1 passes them
                    // through Convert.ToInt32. Any conversion is left to the typed column.
                    row1["HZH1059"] = table1.Rows[i]["HZ168"];
                    row1["HZH1060"] = table1.Rows[i]["HZ169"];
                    row1["HZH1061"] = table1.Rows[i]["HZ170"];
                    row1["HZH1062"] = table1.Rows[i]["HZ171"];
                    row1["HZH1063"] = table1.Rows[i]["HZ172"];
                    row1["HZH1064"] = table1.Rows[i]["HZ174"];
                    row1["HZH1065"] = table1.Rows[i]["HZ175"];
                    row1["HZH1066"] = table1.Rows[i]["HZ177"];
                    row1["HZH1068"] = Convert.ToDouble(table1.Rows[i]["HZ178"]) / 1000;
                    row1["HZH1069"] = Convert.ToDouble(table1.Rows[i]["HZ179"]) / 1000;
                    row1["HZH1070"] = Convert.ToDouble(table1.Rows[i]["HZ180"]) / 1000;
                    row1["HZH1071"] = Convert.ToDouble(table1.Rows[i]["HZ181"]) / 1000;
                    row1["HZH1072"] = Convert.ToDouble(table1.Rows[i]["HZ182"]) / 1000;
                    row1["HZH1073"] = Convert.ToDouble(table1.Rows[i]["HZ183"]) / 1000;
                    row1["HZH1074"] = Convert.ToDouble(table1.Rows[i]["HZ184"]) / 1000;
                    row1["HZH1075"] = Convert.ToDouble(table1.Rows[i]["HZ185"]) / 1000;
                    row1["HZH1076"] = Convert.ToDouble(table1.Rows[i]["HZ186"]) / 1000;
                    row1["HZH1080"] = Convert.ToDouble(table1.Rows[i]["HZ187"]) / 1000;
                    row1["HZH1081"] = Convert.ToDouble(table1.Rows[i]["HZ188"]) / 1000;
                    row1["HZH1082"] = Convert.ToDouble(table1.Rows[i]["HZ189"]) / 1000;
                    row1["HZH1083"] = Convert.ToDouble(table1.Rows[i]["HZ190"]) / 1000;
                    row1["HZH1084"] = Convert.ToDouble(table1.Rows[i]["HZ191"]) / 1000;
                    row1["HZH1085"] = Convert.ToDouble(table1.Rows[i]["HZ192"]) / 1000;
                    row1["HZH1086"] = Convert.ToDouble(table1.Rows[i]["HZ193"]) / 10000;
                    row1["HZH1087"] = table1.Rows[i]["HZ194"];
                    row1["HZH1088"] = Convert.ToDouble(table1.Rows[i]["HZ195"]) / 10000;
                    row1["HZH1089"] = Convert.ToDouble(table1.Rows[i]["HZ196"]) / 10000;
                    row1["HZH1090"] = Convert.ToDouble(table1.Rows[i]["HZ197"]) / 10000;
                    row1["HZH1091"] = Convert.ToDouble(table1.Rows[i]["HZ198"]) / 10000;
                    row1["HZH1092"] = Convert.ToDouble(table1.Rows[i]["HZ199"]) / 10000;
                    row1["HZH1093"] = Convert.ToDouble(table1.Rows[i]["HZ1A1"]) / 10000;
                    row1["HZH1095"] = Convert.ToDouble(table1.Rows[i]["HZ1A2"]) / 10000;
                    row1["HZH1096"] = Convert.ToDouble(table1.Rows[i]["HZ1A3"]) / 10000;
                    row1["HZH1097"] = table1.Rows[i]["HZ1A4"];
                    row1["HZH1098"] = Convert.ToDouble(table1.Rows[i]["HZ1A5"]) / 10000;
                    row1["HZH1099"] = Convert.ToDouble(table1.Rows[i]["HZ1A6"]) / 10000;
                    row1["HZH1100"] = Convert.ToDouble(table1.Rows[i]["HZ1A7"]) / 10000;
                    row1["HZH1101"] = Convert.ToDouble(table1.Rows[i]["HZ1A8"]) / 10000;
                    row1["HZH1102"] = Convert.ToDouble(table1.Rows[i]["HZ1A9"]) / 10000;
                    row1["HZH1104"] = Convert.ToDouble(table1.Rows[i]["HZ1A10"]) / 10000;
                    row1["HZH1105"] = Convert.ToDouble(table1.Rows[i]["HZ1A11"]) / 10000;
                    // HZ1A12 is scaled by 10000 here, while TransferHZ1 copies it as text into
                    // HZ1105.
                    row1["HZH1106"] = Convert.ToDouble(table1.Rows[i]["HZ1A12"]) / 10000;
                    row1["HZH1107"] = Convert.ToDouble(table1.Rows[i]["HZ1A13"]) / 10000;
                    row1["HZH1108"] = table1.Rows[i]["HZ1A14"];
                    row1["HZH1109"] = Convert.ToDouble(table1.Rows[i]["HZ1A15"]) / 10000;
                    row1["HZH1110"] = table1.Rows[i]["HZ1A16"];
                    row1["HZH1111"] = table1.Rows[i]["HZ1A17"];
                    row1["HZH1112"] = Convert.ToDouble(table1.Rows[i]["HZ1A18"]) / 10000;
                    row1["HZH1113"] = Convert.ToDouble(table1.Rows[i]["HZ1A19"]) / 10000;
                    row1["HZH1114"] = table1.Rows[i]["HZ1A20"];

                    string sqlWhere;
                    int nreu;
                    // The key is normalized the same way as in TransferHZ1. A year that cannot be
                    // read as an Int64 throws and ends the import before anything is written.
                    string HJ1001 = Convert.ToInt64(row1["HJ1001"], CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                    string HC101 = row1["HC101"].ToString();
                    string HZ001 = "1";
                    string HZ002 = "1";
                    sqlWhere = " where HJ1001 =" + HJ1001 + " and  HC101='" + HC101.Replace("'", "''") + "' and  HZ001='" + HZ001 + "' and  HZ002='" + HZ002 + "'";
                    // The match count comes from the database through hZH1TableAdapter alone. Rows
                    // already queued in table2 are not checked.
                    nreu = hZH1TableAdapter.Fill(hZH1DataSet.HZH1, sqlWhere);
                    if (nreu == 1)
                    {
                        // The prompt shows the year, the region code and the fixed HZ001 and HZ002
                        // values. Only OK queues the row; any other answer drops it.
                        DialogResult dlgr = dlg.Show("环年综1—1表各地区重点调查工业污染排放及处理利用情况中的年份:" + HJ1001 + ",行政区代码:" + HC101 + ',' + "汇总方式：" + HZ001 + ',' + "加和方式：" + HZ002 + " 的记录已经存在是否要覆盖?");
                        if (dlgr == DialogResult.OK)
                        {
                            // The old record is deleted only after the loop, just before the
                            // Update that inserts the replacement; a copy is kept to be written
                            // back if that insert fails.
                            BusinessRules.DataExchangeRules.KeepReplaced(hZH1DataSet.HZH1, backup, replacedAt, table2);
                            delWheres.Add(sqlWhere);
                            table2.Rows.Add(row1);
                        }
                    }
                    else
                        table2.Rows.Add(row1);
                }

                // The copies keep their Added state, so the single Update below inserts all of
                // them.
                foreach (DataRow row in table2.Rows)
                {
                    table3.ImportRow(row);
                }
                // All queued rows are inserted in a single Update. Deletes run only here, so an
                // earlier exception leaves the existing records in place.
                foreach (string delWhere in delWheres)
                {
                    // The deletes run outside the try. Only an exception from the Update below
                    // starts the restore.
                    hZH1TableAdapter.Del(hZH1DataSet.HZH1, delWhere);
                }
                try
                {
                    hZH1TableAdapter.Update(table3);
                }
                catch
                {
                    // The helper receives an Update delegate for the HZH1 adapter, which it can
                    // use to write back the saved records. The original exception is then
                    // rethrown.
                    BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, table3, t => hZH1TableAdapter.Update(t));
                    throw;
                }
                // As in TransferHZ1, an empty source adds a message to Error, and the method
                // returns normally.
                if (table1.Rows.Count == 0)
                    Error.Add("十五各地区重点调查工业污染排放及处理利用情况表中没有符合条件的数据！");
            }
        #endregion
        }

    }
}
