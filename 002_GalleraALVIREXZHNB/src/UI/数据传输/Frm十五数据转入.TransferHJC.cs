/*
 * Loads a base table (HJ1) and detail tables (HJ21, HJ22, HJ23) from the given directory and
 * writes them through table adapters into the HJ, HJ1_1 and HJ1_11 tables. Base rows go first:
 * each is checked against the database by year and code, the user is asked before an existing
 * record is overwritten, and columns from the HJ21 and HJ22 sources are copied in. The base rows
 * are then inserted, and the replaced records are written back if that insert fails. Next, HJ21,
 * HJ22 and HJ23 rows with the same key are merged into single HJ1_1 rows, and a detail row is kept
 * only when its base record exists. A fuel table read from HJ22 goes into HJ1_11 last, and empty
 * or missing inputs are reported through Error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;

using Microsoft.Office.Interop.Excel;


namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm十五数据转入 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs the whole import in a fixed order. Base HJ rows must be inserted before the detail
        /// phases, because those phases query the database for a base record and drop any row that
        /// has none. Exceptions from the final Update calls are not caught here, so they propagate
        /// out of the method.
        /// </summary>
        private void TransferHJC(string directory1,string filename)
        {
            // Rows read from the HJ1 source. Each one is checked against the database, possibly
            // dropped, and enriched before it is inserted.
            HJDataSet.HJDataTable hxB_Src = new HJDataSet.HJDataTable();
            // Staging copy of the surviving base rows, all in Added state. This is the table
            // handed to Update.
            HJDataSet.HJDataTable hxB_Del = new HJDataSet.HJDataTable();
            // WHERE clauses of existing HJ records the user agreed to overwrite. They are deleted
            // together after the loop, not when the prompt is answered.
            List<string> delWhere = new List<string>();
            // Copies of those existing HJ records, added in the same branch and order as delWhere,
            // so they can be restored if the insert fails.
            HJDataSet.HJDataTable backup = new HJDataSet.HJDataTable();
            // Position in hxB_Del of each replacement row, kept parallel to backup.
            List<int> replacedAt = new List<int>();
            // Reusable staging table: it is filled, sent to Update and cleared in turn for the
            // HJ21, HJ22 and HJ23 imports into HJ1_1.
            HJ1_1DataSet.HJ1_1DataTable hxA1_2SrcDel = new HJ1_1DataSet.HJ1_1DataTable();
            // HJ21 rows that become the HJ1_1 records, absorbing the HJ22 and HJ23 columns that
            // share their year and code.
            HJ1_1DataSet.HJ1_1DataTable hxA1_2Src = new HJ1_1DataSet.HJ1_1DataTable();
            // A second, separate load of HJ21. It is used below only as a lookup for HJ1025 to
            // HJ1027 of the base rows, so deleting rows in hxA1_2Src does not touch it.
            HJ1_1DataSet.HJ1_1DataTable hxA1_1Src = new HJ1_1DataSet.HJ1_1DataTable();
            // HJ22 rows. They serve first as a lookup for the base rows, are then merged into HJ21
            // rows, and any leftovers are imported on their own.
            HJ1_1DataSet.HJ1_1DataTable hxA2_1Src = new HJ1_1DataSet.HJ1_1DataTable();
            // HJ23 rows. They are merged into HJ21 or HJ22 rows where the keys match, and only the
            // unmatched ones are imported directly.
            HJ1_1DataSet.HJ1_1DataTable hxA3_1Src = new HJ1_1DataSet.HJ1_1DataTable();
            
            // The loaders are tried as a group. If any of the five throws, all five are reloaded
            // with the alternative loaders, including the ones that had already loaded.
            try
            {
                hxB_Src = GetTableHJ(directory1, "HJ1");
                // hxA1_2Src and hxA1_1Src come from the same HJ21 source but are separate table
                // instances.
                hxA1_2Src = GetTableHJ1_1(directory1, "HJ21");
                hxA1_1Src = GetTableHJ1_1(directory1, "HJ21");
                hxA2_1Src = GetTableHJ1_1(directory1, "HJ22");
                hxA3_1Src = GetTableHJ1_1(directory1, "HJ23");
                
            }
            catch
            {
                // Shown through m_msg before the slower reload starts.
                this.m_msg.Message = "由于您所提供的数据不规整，正在进行处理，这个过程将会很慢，请耐心等待...";
                hxB_Src = Get无重复记录HJ(directory1, "HJ1");
                hxA1_2Src = Get无重复记录HJ1_1(directory1, "HJ21");
                hxA1_1Src = Get无重复记录HJ1_1(directory1, "HJ21");
                hxA2_1Src = Get无重复记录HJ1_1(directory1, "HJ22");
                hxA3_1Src = Get无重复记录HJ1_1(directory1, "HJ23");
            }
            
            // Fallback step count of 1, used whenever a table about to be processed has no rows.
            int m=1;
            // A null table gets no message here; only a table that loaded but is empty is
            // reported. Non-empty tables pass without a message.
            if (hxB_Src!=null){
                if(hxB_Src.Rows.Count!=0){
                    
                }else{
                    this.Error.Add("十五工业企业基本情况表中没有符合条件的数据！");
                }
            }
            if (hxA1_1Src!=null){
                if(hxA1_1Src.Rows.Count!=0){

                }else{
                    this.Error.Add("十五工业企业污染排放及处理利用情况－废水表中没有符合条件的数据！");
                }
            }
            if (hxA2_1Src != null)
            {
                if (hxA2_1Src.Rows.Count != 0)
                {

                }
                else
                {
                    this.Error.Add("十五工业企业污染排放及处理利用情况－废气表中没有符合条件的数据！");
                }
            }
            if (hxA3_1Src != null)
            {
                if (hxA3_1Src.Rows.Count != 0)
                {

                }
                else
                {
                    this.Error.Add("十五工业企业污染排放及处理利用情况－固废表中没有符合条件的数据！");
                }
            }
            // One progress bar serves every phase, and StepCount is reset before each table's
            // loop.
            GxProgressBar pb = new GxProgressBar(this.ParentForm);
            pb.StepCount = m;
            // Everything below depends on the base table. Without it nothing is imported, and only
            // the error at the end is recorded.
            if (hxB_Src!=null)
            {
                // These conversions run on the base rows before any where clause or primary-key
                // array is built from them. The matching code conversion is applied to each detail
                // table that loaded.
                GetNewHJ企业规模转换后(hxB_Src);
                Convert企业法人代码HJ(hxB_Src);
                if (hxA1_2Src!=null)
                {
                    Convert企业法人代码HJ1_1(hxA1_2Src);
                }
                if (hxA1_1Src!=null)
                {
                    Convert企业法人代码HJ1_1(hxA1_1Src);
                }
                if (hxA2_1Src!=null)
                {
                    Convert企业法人代码HJ1_1(hxA2_1Src);
                }
                if (hxA3_1Src!=null)
                {
                    Convert企业法人代码HJ1_1(hxA3_1Src);
                }
                // A single message box instance is reused for every overwrite prompt in this loop.
                GxMessageBox messageBox = new GxMessageBox();
                if (hxB_Src.Rows.Count!=0)
                {
                    pb.StepCount = hxB_Src.Rows.Count;
                }else{
                    pb.StepCount = m;
                }

                // Each base row is handled in order: look up the existing record, ask about
                // overwriting, then copy in columns from the HJ21 and HJ22 lookups.
                for(int i=0;i<hxB_Src.Rows.Count;i++)
                {
                    int index = i+1;
                    pb.PerformStep();
                    this.m_msg.Message = "导入工业企业环境保护基本情况表...共"+hxB_Src.Rows.Count+"条记录,正在导入第"+index+"条记录...";
                    // Convert.ToInt16 throws on a DBNull, non-numeric or out-of-range year, and
                    // that exception propagates out of the method.
                    int year = System.Convert.ToInt16(hxB_Src.Rows[i]["HJ1001"]);
                    string  code =hxB_Src.Rows[i]["HJ1002"].ToString();
                    // The year is interpolated as a number, and every single quote in the code is
                    // doubled so it stays inside the SQL string literal. Example: year 5 and code
                    // A'1 give where HJ1001 =5 and  HJ1002='A''1'.
                    string where = " where HJ1001 ="+year+" and  HJ1002='"+code.Replace("'", "''")+"'";
                    // Fill loads the matching HJ records into hJDataSet.HJ and returns how many it
                    // found. The Rows[0] read in the overwrite branch relies on this fill.
                    int count =this.hJTableAdapter .Fill (this.hJDataSet.HJ,where);
                    // Only exactly one existing record triggers the overwrite prompt. Zero or
                    // several matches fall to the else branch, and the row is imported without a
                    // prompt.
                    if(count==1)
                    {
                        System.Windows.Forms.DialogResult result = messageBox.Show("企业基本信息表中的年份为:"  +year+",企业法人代码为:"+code+"的记录已经存在是否要覆盖?");
                        // Any result other than OK keeps the existing record and drops this row
                        // from the import.
                        if(result==DialogResult.OK)
                        {
                            // The existing record is deleted only just before the later Update; a
                            // copy is kept to be written back if that Update fails. Its replacement
                            // sits in hxB_Del after the rows kept so far (refused rows are dropped).
                            backup.ImportRow(this.hJDataSet.HJ.Rows[0]);
                            // All rows deleted so far come before i. Example: rows 0 to 4, row 1
                            // refused, row 3 replaced gives 3 − 1 = 2, so row 3 is the third row
                            // copied into hxB_Del.
                            replacedAt.Add(i - hxB_Src.Select(null, null, DataViewRowState.Deleted).Length);
                            // The delete itself is queued and runs only after every prompt has
                            // been answered.
                            delWhere.Add(where);
                            // hxA1_1Src is optional; when it is null the three HJ21 columns keep
                            // their HJ1 values.
                            if(hxA1_1Src!=null){
                                DataRowCollection drcHJZb = hxA1_1Src.Rows;
                                // Find takes the lookup table's primary-key values, here year then
                                // code, and returns null when no row matches.
                                object[] myPKZb = new object[]{hxB_Src.Rows[i]["HJ1001"],hxB_Src.Rows[i]["HJ1002"]};
                                DataRow drZb = hxA1_1Src.Rows.Find(myPKZb);
                                if (drZb!=null)
                                {
                                    // Copied from the matching HJ21 row into the base row. Without
                                    // a match these columns keep their HJ1 values.
                                    hxB_Src.Rows[i]["HJ1025"] = drZb["HJ1025"];
                                    hxB_Src.Rows[i]["HJ1026"] = drZb["HJ1026"];
                                    hxB_Src.Rows[i]["HJ1027"] = drZb["HJ1027"];
                                }
                            }
                            // Same enrichment from the HJ22 lookup, for its own set of columns.
                            if(hxA2_1Src!=null){
                                DataRowCollection drcHJZqt = hxA2_1Src.Rows;
                                object[] myPKZqt = new object[]{hxB_Src.Rows[i]["HJ1001"],hxB_Src.Rows[i]["HJ1002"]};
                                DataRow drZqt = hxA2_1Src.Rows.Find(myPKZqt);
                                if (drZqt!=null)
                                {
                                    hxB_Src.Rows[i]["HJ1028"] = drZqt["HJ1028"];
                                    hxB_Src.Rows[i]["HJ1029"] = drZqt["HJ1029"];
                                    hxB_Src.Rows[i]["HJ1030"] = drZqt["HJ1030"];
                                    hxB_Src.Rows[i]["HJ1032"] = drZqt["HJ1032"];
                                    hxB_Src.Rows[i]["HJ1033"] = drZqt["HJ1033"];
                                    hxB_Src.Rows[i]["HJ1034"] = drZqt["HJ1034"];
                                }
                            }
                        }else{
                                // A refused row is deleted so that it does not reach hxB_Del.
                                hxB_Src.Rows[i].Delete();
                        }
                    }else{
                        // No single existing record: the row is enriched exactly as in the
                        // overwrite branch and inserted without a prompt.
                        if(hxA1_1Src!=null){
                                DataRowCollection drcHJZb = hxA1_1Src.Rows;
                                object[] myPKZb = new object[]{hxB_Src.Rows[i]["HJ1001"],hxB_Src.Rows[i]["HJ1002"]};
                                DataRow drZb = hxA1_1Src.Rows.Find(myPKZb);
                                if (drZb!=null)
                                {
                                    hxB_Src.Rows[i]["HJ1025"] = drZb["HJ1025"];
                                    hxB_Src.Rows[i]["HJ1026"] = drZb["HJ1026"];
                                    hxB_Src.Rows[i]["HJ1027"] = drZb["HJ1027"];
                                }
                            }
                            if(hxA2_1Src!=null){
                                DataRowCollection drcHJZqt = hxA2_1Src.Rows;
                                object[] myPKZqt = new object[]{hxB_Src.Rows[i]["HJ1001"],hxB_Src.Rows[i]["HJ1002"]};
                                DataRow drZqt = hxA2_1Src.Rows.Find(myPKZqt);
                                if (drZqt!=null)
                                {
                                    hxB_Src.Rows[i]["HJ1028"] = drZqt["HJ1028"];
                                    hxB_Src.Rows[i]["HJ1029"] = drZqt["HJ1029"];
                                    hxB_Src.Rows[i]["HJ1030"] = drZqt["HJ1030"];
                                    hxB_Src.Rows[i]["HJ1032"] = drZqt["HJ1032"];
                                    hxB_Src.Rows[i]["HJ1033"] = drZqt["HJ1033"];
                                    hxB_Src.Rows[i]["HJ1034"] = drZqt["HJ1034"];
                                }
                            }
                    }

                }
                // Commits the deletions so that only surviving rows remain, each in Unchanged
                // state before SetAdded below.
                hxB_Src.AcceptChanges();
                // Every surviving row is marked Added and copied into hxB_Del. Update therefore
                // issues INSERTs only. This is why the existing record is removed with Del before
                // the Update.
                foreach(DataRow dr in hxB_Src.Rows)
                {
                    if(dr.RowState!=DataRowState.Added )
                        dr.SetAdded ();
                    // ImportRow keeps the Added state, so hxB_Del holds one pending insert per
                    // surviving row.
                    hxB_Del.ImportRow(dr);
                }
                // All confirmed overwrites are removed from the database only now, after every
                // prompt and just before the insert.
                foreach (string w in delWhere)
                {
                    // Del receives the HJ table and the stored clause, once per confirmed
                    // overwrite.
                    this.hJTableAdapter.Del(this.hJDataSet.HJ, w);
                }
                try
                {
                    // Inserts all surviving base rows. Any exception goes to the catch below.
                    this.hJTableAdapter.Update(hxB_Del);
                }
                catch
                {
                    // Writes the backed-up records back through the same adapter's Update.
                    // replacedAt links each backed-up record to its replacement's position in
                    // hxB_Del.
                    BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, hxB_Del, t => this.hJTableAdapter.Update(t));
                    // Rethrows the original exception, so no detail table is imported after a
                    // failed base insert.
                    throw;
                }
                // Water phase (HJ21 rows). It runs after the base insert, so the HJ lookups below
                // see the records just written.
                if(hxA1_2Src!=null)
                {
                    GxMessageBox mb = new GxMessageBox();
                    if (hxA1_2Src.Rows.Count!=0)
                    {
                        pb.StepCount = hxA1_2Src.Rows.Count;
                    }else{
                        pb.StepCount = m;
                    }
                    // For each HJ21 row: require a base record, check for an existing HJ1_1
                    // record, then pull in the HJ22 and HJ23 columns with the same key.
                    for(int i=0;i<hxA1_2Src.Rows.Count;i++)
                    {
                        int index = i+1;
                        pb.PerformStep();
                        this.m_msg.Message = "导入工业企业污染排放及处理情况－废水表...共"+hxA1_2Src.Rows.Count+"条记录,正在导入第"+index+"条记录...";
                        int year = System.Convert.ToInt16(hxA1_2Src.Rows[i]["HJ1001"]);
                        string  code =hxA1_2Src.Rows[i]["HJ1002"].ToString();
                        string where = " where HJ1001 ="+year+" and  HJ1002='"+code.Replace("'", "''")+"'";
                        // Fill reloads hJDataSet.HJ for each row, so its count reflects only this
                        // year and code.
                        int count =this.hJTableAdapter .Fill (this.hJDataSet.HJ,where);

                        // No base record for this year and code means the detail row is dropped
                        // from the import.
                        if(count!=0)
                        {
                            // Checks HJ1_1 with the same where clause.
                            int count1 = this.hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1,where);
                            // The prompt appears only when exactly one HJ1_1 record exists.
                            // Otherwise the row is merged and imported without asking.
                            if(count1==1)
                            {
                                System.Windows.Forms.DialogResult result = mb.Show("工业企业污染排放及处理利用情况表中的年份为:"  +year+",企业法人代码为:"+code+"的记录已经存在是否要覆盖?");
                                if(result==DialogResult.OK)
                                {
                                    // The existing HJ1_1 record is deleted immediately on
                                    // confirmation, before the Update further down.
                                    this.hJ1_1TableAdapter.Del(this.hJ1_1DataSet.HJ1_1,where);
                                    // The merged HJ22 columns let this one row carry both water
                                    // and gas data into HJ1_1.
                                    if(hxA2_1Src!=null){
                                        DataRowCollection drcHJqs = hxA2_1Src.Rows;
                                        object[] myPK = new object[]{hxA1_2Src.Rows[i]["HJ1001"],hxA1_2Src.Rows[i]["HJ1002"]};
                                        DataRow dr = hxA2_1Src.Rows.Find(myPK);
                                        if (dr!=null)
                                        {
                                            hxA1_2Src.Rows[i]["HJ1094"] = dr["HJ1094"];
                                            hxA1_2Src.Rows[i]["HJ1095"] = dr["HJ1095"];
                                            hxA1_2Src.Rows[i]["HJ1096"] = dr["HJ1096"];
                                            hxA1_2Src.Rows[i]["HJ1097"] = dr["HJ1097"];
                                            hxA1_2Src.Rows[i]["HJ1098"] = dr["HJ1098"];
                                            hxA1_2Src.Rows[i]["HJ1099"] = dr["HJ1099"];
                                            hxA1_2Src.Rows[i]["HJ1100"] = dr["HJ1100"];
                                            hxA1_2Src.Rows[i]["HJ1101"] = dr["HJ1101"];
                                            hxA1_2Src.Rows[i]["HJ1103"] = dr["HJ1103"];
                                            hxA1_2Src.Rows[i]["HJ1104"] = dr["HJ1104"];
                                            hxA1_2Src.Rows[i]["HJ1105"] = dr["HJ1105"];
                                            hxA1_2Src.Rows[i]["HJ1106"] = dr["HJ1106"];
                                            hxA1_2Src.Rows[i]["HJ1107"] = dr["HJ1107"];
                                            hxA1_2Src.Rows[i]["HJ1108"] = dr["HJ1108"];
                                            hxA1_2Src.Rows[i]["HJ1109"] = dr["HJ1109"];
                                            hxA1_2Src.Rows[i]["HJ1110"] = dr["HJ1110"];
                                            hxA1_2Src.Rows[i]["HJ1111"] = dr["HJ1111"];
                                            hxA1_2Src.Rows[i]["HJ1115"] = dr["HJ1115"];
                                            hxA1_2Src.Rows[i]["HJ1116"] = dr["HJ1116"];
                                            hxA1_2Src.Rows[i]["HJ1117"] = dr["HJ1117"];
                                            hxA1_2Src.Rows[i]["HJ1118"] = dr["HJ1118"];
                                            hxA1_2Src.Rows[i]["HJ1119"] = dr["HJ1119"];
                                            hxA1_2Src.Rows[i]["HJ1120"] = dr["HJ1120"];
                                            // Removing the merged HJ22 row stops the HJ22 phase
                                            // below from importing or prompting for this key
                                            // again.
                                            hxA2_1Src.Rows.Remove(dr);
                                        }
                                    }
                                    // Same merge for the HJ23 columns; the HJ23 row is removed
                                    // once its values are copied.
                                    if(hxA3_1Src!=null)
                                    {
                                        DataRowCollection drcHJqg = hxA3_1Src.Rows;
                                        object[] myPK = new object[]{hxA1_2Src.Rows[i]["HJ1001"],hxA1_2Src.Rows[i]["HJ1002"]};
                                        DataRow dr = hxA3_1Src.Rows.Find(myPK);
                                        if (dr!=null)
                                        {
                                            hxA1_2Src.Rows[i]["HJ1121"] = dr["HJ1121"];
                                            hxA1_2Src.Rows[i]["HJ1122"] = dr["HJ1122"];
                                            hxA1_2Src.Rows[i]["HJ1123"] = dr["HJ1123"];
                                            hxA1_2Src.Rows[i]["HJ1124"] = dr["HJ1124"];
                                            hxA1_2Src.Rows[i]["HJ1125"] = dr["HJ1125"];
                                            hxA1_2Src.Rows[i]["HJ1126"] = dr["HJ1126"];
                                            hxA1_2Src.Rows[i]["HJ1127"] = dr["HJ1127"];
                                            hxA1_2Src.Rows[i]["HJ1128"] = dr["HJ1128"];
                                            hxA1_2Src.Rows[i]["HJ1130"] = dr["HJ1130"];
                                            hxA1_2Src.Rows[i]["HJ1131"] = dr["HJ1131"];
                                            hxA1_2Src.Rows[i]["HJ1132"] = dr["HJ1132"];
                                            hxA1_2Src.Rows[i]["HJ1133"] = dr["HJ1133"];
                                            hxA1_2Src.Rows[i]["HJ1134"] = dr["HJ1134"];
                                            hxA1_2Src.Rows[i]["HJ1135"] = dr["HJ1135"];
                                            hxA1_2Src.Rows[i]["HJ1136"] = dr["HJ1136"];
                                            hxA1_2Src.Rows[i]["HJ1137"] = dr["HJ1137"];
                                            hxA1_2Src.Rows[i]["HJ1139"] = dr["HJ1139"];
                                            hxA1_2Src.Rows[i]["HJ1140"] = dr["HJ1140"];
                                            hxA1_2Src.Rows[i]["HJ1141"] = dr["HJ1141"];
                                            hxA1_2Src.Rows[i]["HJ1142"] = dr["HJ1142"];
                                            hxA1_2Src.Rows[i]["HJ1143"] = dr["HJ1143"];
                                            hxA1_2Src.Rows[i]["HJ1144"] = dr["HJ1144"];
                                            hxA1_2Src.Rows[i]["HJ1145"] = dr["HJ1145"];
                                            hxA1_2Src.Rows[i]["HJ1146"] = dr["HJ1146"];
                                            hxA1_2Src.Rows[i]["HJ1147"] = dr["HJ1147"];
                                            hxA1_2Src.Rows[i]["HJ1148"] = dr["HJ1148"];
                                            hxA3_1Src.Rows.Remove(dr);
                                        }
                                    }
                                }else{
                                        // Refused overwrite: this row is dropped, and its HJ22 and
                                        // HJ23 partners stay in their tables. Those phases then
                                        // meet the same existing record and prompt again.
                                        hxA1_2Src.Rows[i].Delete();
                                }
                            }else{
                                // No single existing HJ1_1 record: the HJ22 and HJ23 columns are
                                // merged and their rows removed, with no prompt.
                                if(hxA2_1Src!=null){
                                        DataRowCollection drcHJqs = hxA2_1Src.Rows;
                                        object[] myPK = new object[]{hxA1_2Src.Rows[i]["HJ1001"],hxA1_2Src.Rows[i]["HJ1002"]};
                                        DataRow dr = hxA2_1Src.Rows.Find(myPK);
                                        if (dr!=null)
                                        {
                                            hxA1_2Src.Rows[i]["HJ1094"] = dr["HJ1094"];
                                            hxA1_2Src.Rows[i]["HJ1095"] = dr["HJ1095"];
                                            hxA1_2Src.Rows[i]["HJ1096"] = dr["HJ1096"];
                                            hxA1_2Src.Rows[i]["HJ1097"] = dr["HJ1097"];
                                            hxA1_2Src.Rows[i]["HJ1098"] = dr["HJ1098"];
                                            hxA1_2Src.Rows[i]["HJ1099"] = dr["HJ1099"];
                                            hxA1_2Src.Rows[i]["HJ1100"] = dr["HJ1100"];
                                            hxA1_2Src.Rows[i]["HJ1101"] = dr["HJ1101"];
                                            hxA1_2Src.Rows[i]["HJ1103"] = dr["HJ1103"];
                                            hxA1_2Src.Rows[i]["HJ1104"] = dr["HJ1104"];
                                            hxA1_2Src.Rows[i]["HJ1105"] = dr["HJ1105"];
                                            hxA1_2Src.Rows[i]["HJ1106"] = dr["HJ1106"];
                                            hxA1_2Src.Rows[i]["HJ1107"] = dr["HJ1107"];
                                            hxA1_2Src.Rows[i]["HJ1108"] = dr["HJ1108"];
                                            hxA1_2Src.Rows[i]["HJ1109"] = dr["HJ1109"];
                                            hxA1_2Src.Rows[i]["HJ1110"] = dr["HJ1110"];
                                            hxA1_2Src.Rows[i]["HJ1111"] = dr["HJ1111"];
                                            hxA1_2Src.Rows[i]["HJ1115"] = dr["HJ1115"];
                                            hxA1_2Src.Rows[i]["HJ1116"] = dr["HJ1116"];
                                            hxA1_2Src.Rows[i]["HJ1117"] = dr["HJ1117"];
                                            hxA1_2Src.Rows[i]["HJ1118"] = dr["HJ1118"];
                                            hxA1_2Src.Rows[i]["HJ1119"] = dr["HJ1119"];
                                            hxA1_2Src.Rows[i]["HJ1120"] = dr["HJ1120"];
                                            hxA2_1Src.Rows.Remove(dr);
                                        }
                                    }
                                    if(hxA3_1Src!=null)
                                    {
                                        DataRowCollection drcHJqg = hxA3_1Src.Rows;
                                        object[] myPK = new object[]{hxA1_2Src.Rows[i]["HJ1001"],hxA1_2Src.Rows[i]["HJ1002"]};
                                        DataRow dr = hxA3_1Src.Rows.Find(myPK);
                                        if (dr!=null)
                                        {
                                            hxA1_2Src.Rows[i]["HJ1121"] = dr["HJ1121"];
                                            hxA1_2Src.Rows[i]["HJ1122"] = dr["HJ1122"];
                                            hxA1_2Src.Rows[i]["HJ1123"] = dr["HJ1123"];
                                            hxA1_2Src.Rows[i]["HJ1124"] = dr["HJ1124"];
                                            hxA1_2Src.Rows[i]["HJ1125"] = dr["HJ1125"];
                                            hxA1_2Src.Rows[i]["HJ1126"] = dr["HJ1126"];
                                            hxA1_2Src.Rows[i]["HJ1127"] = dr["HJ1127"];
                                            hxA1_2Src.Rows[i]["HJ1128"] = dr["HJ1128"];
                                            hxA1_2Src.Rows[i]["HJ1130"] = dr["HJ1130"];
                                            hxA1_2Src.Rows[i]["HJ1131"] = dr["HJ1131"];
                                            hxA1_2Src.Rows[i]["HJ1132"] = dr["HJ1132"];
                                            hxA1_2Src.Rows[i]["HJ1133"] = dr["HJ1133"];
                                            hxA1_2Src.Rows[i]["HJ1134"] = dr["HJ1134"];
                                            hxA1_2Src.Rows[i]["HJ1135"] = dr["HJ1135"];
                                            hxA1_2Src.Rows[i]["HJ1136"] = dr["HJ1136"];
                                            hxA1_2Src.Rows[i]["HJ1137"] = dr["HJ1137"];
                                            hxA1_2Src.Rows[i]["HJ1139"] = dr["HJ1139"];
                                            hxA1_2Src.Rows[i]["HJ1140"] = dr["HJ1140"];
                                            hxA1_2Src.Rows[i]["HJ1141"] = dr["HJ1141"];
                                            hxA1_2Src.Rows[i]["HJ1142"] = dr["HJ1142"];
                                            hxA1_2Src.Rows[i]["HJ1143"] = dr["HJ1143"];
                                            hxA1_2Src.Rows[i]["HJ1144"] = dr["HJ1144"];
                                            hxA1_2Src.Rows[i]["HJ1145"] = dr["HJ1145"];
                                            hxA1_2Src.Rows[i]["HJ1146"] = dr["HJ1146"];
                                            hxA1_2Src.Rows[i]["HJ1147"] = dr["HJ1147"];
                                            hxA1_2Src.Rows[i]["HJ1148"] = dr["HJ1148"];
                                            hxA3_1Src.Rows.Remove(dr);
                                        }
                                    }
                            }
                        }else{
                            // No base record: the row is dropped. Its HJ22 and HJ23 partners are
                            // left for their own phases, where the same base check drops them too.
                            hxA1_2Src.Rows[i].Delete();
                        }
                    }
                }
                // Gas phase: only HJ22 rows that were not merged into an HJ21 row remain here.
                if(hxA2_1Src!=null)
                {
                    if (hxA2_1Src.Rows.Count!=0)
                    {
                        GxMessageBox messageBox2 = new GxMessageBox();
                        if (hxA2_1Src.Rows.Count != 0)
                        {
                            pb.StepCount = hxA2_1Src.Rows.Count;
                        }
                        else
                        {
                            pb.StepCount = m;
                        }

                        // Mirrors the water loop one level down: require a base record, prompt
                        // when an HJ1_1 record exists, and absorb the matching HJ23 columns.
                        for (int i = 0; i < hxA2_1Src.Rows.Count; i++)
                        {
                            int index = i + 1;
                            pb.PerformStep();
                            this.m_msg.Message = "导入工业企业污染排放及处理情况－废气表...共" + hxA2_1Src.Rows.Count + "条记录,正在导入第" + index + "条记录...";
                            int year = System.Convert.ToInt16(hxA2_1Src.Rows[i]["HJ1001"]);
                            string code = hxA2_1Src.Rows[i]["HJ1002"].ToString();
                            string where = " where HJ1001 =" + year + " and  HJ1002='" + code.Replace("'", "''") + "'";
                            int count = this.hJTableAdapter.Fill(this.hJDataSet.HJ, where);

                            if (count != 0)
                            {
                                int count1 = this.hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, where);
                                // Here any nonzero count prompts, not only exactly one.
                                if (count1 != 0)
                                {
                                    System.Windows.Forms.DialogResult result = messageBox2.Show("工业企业污染排放及处理利用情况表中的年份为:" + year + ",企业法人代码为:" + code + "的记录已经存在是否要覆盖?");
                                    if (result == DialogResult.OK)
                                    {
                                        // Deletes the existing HJ1_1 record at once, before this
                                        // row is inserted by the Update further down.
                                        this.hJ1_1TableAdapter.Del(this.hJ1_1DataSet.HJ1_1, where);
                                        if (hxA3_1Src != null)
                                        {
                                            DataRowCollection drcHJqs = hxA3_1Src.Rows;
                                            // The key is built from the parsed year and the code
                                            // string, not from the row's own cells.
                                            object[] myPK = new object[] { year, code };
                                            DataRow dr = hxA3_1Src.Rows.Find(myPK);
                                            if (dr != null)
                                            {
                                                hxA2_1Src.Rows[i]["HJ1121"] = dr["HJ1121"];
                                                hxA2_1Src.Rows[i]["HJ1122"] = dr["HJ1122"];
                                                hxA2_1Src.Rows[i]["HJ1123"] = dr["HJ1123"];
                                                hxA2_1Src.Rows[i]["HJ1124"] = dr["HJ1124"];
                                                hxA2_1Src.Rows[i]["HJ1125"] = dr["HJ1125"];
                                                hxA2_1Src.Rows[i]["HJ1126"] = dr["HJ1126"];
                                                hxA2_1Src.Rows[i]["HJ1127"] = dr["HJ1127"];
                                                hxA2_1Src.Rows[i]["HJ1128"] = dr["HJ1128"];
                                                hxA2_1Src.Rows[i]["HJ1130"] = dr["HJ1130"];
                                                hxA2_1Src.Rows[i]["HJ1131"] = dr["HJ1131"];
                                                hxA2_1Src.Rows[i]["HJ1132"] = dr["HJ1132"];
                                                hxA2_1Src.Rows[i]["HJ1133"] = dr["HJ1133"];
                                                hxA2_1Src.Rows[i]["HJ1134"] = dr["HJ1134"];
                                                hxA2_1Src.Rows[i]["HJ1135"] = dr["HJ1135"];
                                                hxA2_1Src.Rows[i]["HJ1136"] = dr["HJ1136"];
                                                hxA2_1Src.Rows[i]["HJ1137"] = dr["HJ1137"];
                                                hxA2_1Src.Rows[i]["HJ1139"] = dr["HJ1139"];
                                                hxA2_1Src.Rows[i]["HJ1140"] = dr["HJ1140"];
                                                hxA2_1Src.Rows[i]["HJ1141"] = dr["HJ1141"];
                                                hxA2_1Src.Rows[i]["HJ1142"] = dr["HJ1142"];
                                                hxA2_1Src.Rows[i]["HJ1143"] = dr["HJ1143"];
                                                hxA2_1Src.Rows[i]["HJ1144"] = dr["HJ1144"];
                                                hxA2_1Src.Rows[i]["HJ1145"] = dr["HJ1145"];
                                                hxA2_1Src.Rows[i]["HJ1146"] = dr["HJ1146"];
                                                hxA2_1Src.Rows[i]["HJ1147"] = dr["HJ1147"];
                                                hxA2_1Src.Rows[i]["HJ1148"] = dr["HJ1148"];
                                                // Removing the merged HJ23 row stops the HJ23 phase
                                                // from handling this key again.
                                                hxA3_1Src.Rows.Remove(dr);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Refused: this row is dropped, and any HJ23 partner stays
                                        // for the next phase.
                                        hxA2_1Src.Rows[i].Delete();
                                    }
                                }
                                else
                                {
                                    // No existing HJ1_1 record: the HJ23 columns are merged
                                    // without a prompt.
                                    if (hxA3_1Src != null)
                                    {
                                        DataRowCollection drcHJqs = hxA3_1Src.Rows;
                                        object[] myPK = new object[] { year, code };
                                        DataRow dr = hxA3_1Src.Rows.Find(myPK);
                                        if (dr != null)
                                        {
                                            hxA2_1Src.Rows[i]["HJ1121"] = dr["HJ1121"];
                                            hxA2_1Src.Rows[i]["HJ1122"] = dr["HJ1122"];
                                            hxA2_1Src.Rows[i]["HJ1123"] = dr["HJ1123"];
                                            hxA2_1Src.Rows[i]["HJ1124"] = dr["HJ1124"];
                                            hxA2_1Src.Rows[i]["HJ1125"] = dr["HJ1125"];
                                            hxA2_1Src.Rows[i]["HJ1126"] = dr["HJ1126"];
                                            hxA2_1Src.Rows[i]["HJ1127"] = dr["HJ1127"];
                                            hxA2_1Src.Rows[i]["HJ1128"] = dr["HJ1128"];
                                            hxA2_1Src.Rows[i]["HJ1130"] = dr["HJ1130"];
                                            hxA2_1Src.Rows[i]["HJ1131"] = dr["HJ1131"];
                                            hxA2_1Src.Rows[i]["HJ1132"] = dr["HJ1132"];
                                            hxA2_1Src.Rows[i]["HJ1133"] = dr["HJ1133"];
                                            hxA2_1Src.Rows[i]["HJ1134"] = dr["HJ1134"];
                                            hxA2_1Src.Rows[i]["HJ1135"] = dr["HJ1135"];
                                            hxA2_1Src.Rows[i]["HJ1136"] = dr["HJ1136"];
                                            hxA2_1Src.Rows[i]["HJ1137"] = dr["HJ1137"];
                                            hxA2_1Src.Rows[i]["HJ1139"] = dr["HJ1139"];
                                            hxA2_1Src.Rows[i]["HJ1140"] = dr["HJ1140"];
                                            hxA2_1Src.Rows[i]["HJ1141"] = dr["HJ1141"];
                                            hxA2_1Src.Rows[i]["HJ1142"] = dr["HJ1142"];
                                            hxA2_1Src.Rows[i]["HJ1143"] = dr["HJ1143"];
                                            hxA2_1Src.Rows[i]["HJ1144"] = dr["HJ1144"];
                                            hxA2_1Src.Rows[i]["HJ1145"] = dr["HJ1145"];
                                            hxA2_1Src.Rows[i]["HJ1146"] = dr["HJ1146"];
                                            hxA2_1Src.Rows[i]["HJ1147"] = dr["HJ1147"];
                                            hxA2_1Src.Rows[i]["HJ1148"] = dr["HJ1148"];
                                            hxA3_1Src.Rows.Remove(dr);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // No base record: the row is dropped from the import.
                                hxA2_1Src.Rows[i].Delete();
                            }
                        }
                    }
                }
                // Solid-waste phase: HJ23 rows left after both merges are imported alone, with no
                // columns copied in.
                if(hxA3_1Src!=null)
                {
                    if (hxA3_1Src.Rows.Count!=0)
                    {
                        GxMessageBox messageBox3 = new GxMessageBox();
                        if (hxA3_1Src.Rows.Count!=0)
                        {
                            pb.StepCount = hxA3_1Src.Rows.Count;
                        }else{
                            pb.StepCount = m;
                        }

                        for(int i=0;i<hxA3_1Src.Rows.Count;i++)
                        {
                            int index = i+1;
                            pb.PerformStep();
                            this.m_msg.Message = "导入工业企业污染排放及处理情况－固废表...共"+hxA3_1Src.Rows.Count+"条记录,正在导入第"+index+"条记录...";
                            int year = System.Convert.ToInt16(hxA3_1Src.Rows[i]["HJ1001"]);
                            string  code =hxA3_1Src.Rows[i]["HJ1002"].ToString();
                            string where = " where HJ1001 ="+year+" and  HJ1002='"+code.Replace("'", "''")+"'";
                            int count =this.hJTableAdapter .Fill (this.hJDataSet.HJ,where);

                            // Same base check as before: rows without a base record are dropped.
                            if(count!=0)
                            {
                                int count1 = this.hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1,where);
                                // An existing HJ1_1 record triggers a prompt. With none, the row
                                // simply stays for insertion.
                                if(count1!=0)
                                {
                                    System.Windows.Forms.DialogResult result = messageBox3.Show("工业企业污染排放及处理利用情况表中的年份为:"  +year+",企业法人代码为:"+code+"的记录已经存在是否要覆盖?");
                                    if(result==DialogResult.OK)
                                    {
                                        // Confirmed: the old HJ1_1 record is deleted now, and this
                                        // row replaces it in the Update below.
                                        this.hJ1_1TableAdapter.Del(this.hJ1_1DataSet.HJ1_1,where);
                                    }else{
                                        hxA3_1Src.Rows[i].Delete();
                                    }
                                }else{
                                }
                            }else{
                                hxA3_1Src.Rows[i].Delete();
                            }
                        }
                    }
                }
                // Write phase: the detail tables are inserted into HJ1_1 in turn, water, then gas,
                // then solid waste.
                if (hxA1_2Src!=null)
                {
                    if(hxA1_2Src.Rows.Count!=0)
                    {
                        // AcceptChanges discards the rows marked deleted and resets the rest,
                        // which SetAdded then turns into pending inserts.
                        hxA1_2Src.AcceptChanges();
                        foreach(DataRow dr in hxA1_2Src.Rows)
                        {
                            if(dr.RowState!=DataRowState.Added )
                                dr.SetAdded ();
                            hxA1_2SrcDel.ImportRow(dr);
                        }
                        // No try surrounds this Update, so an exception propagates out of the
                        // method.
                        this.hJ1_1TableAdapter.Update(hxA1_2SrcDel);
                    }
                }
                // Cleared so that the gas rows are not sent together with the water rows already
                // passed to Update.
                hxA1_2SrcDel.Rows.Clear();
                if(hxA2_1Src!=null)
                {
                    if(hxA2_1Src.Rows.Count!=0)
                    {
                        hxA2_1Src.AcceptChanges();
                        foreach(DataRow dr in hxA2_1Src.Rows)
                        {
                            if(dr.RowState!=DataRowState.Added )
                                dr.SetAdded ();
                            // Gas rows go through the same staging table and the same adapter.
                            hxA1_2SrcDel.ImportRow(dr);
                        }	
                        this.hJ1_1TableAdapter.Update(hxA1_2SrcDel);
                    }
                }
                // Cleared again before the solid-waste rows are staged.
                hxA1_2SrcDel.Rows.Clear();
                if(hxA3_1Src!=null)
                {
                    if (hxA3_1Src.Rows.Count!=0)
                    {
                        hxA3_1Src.AcceptChanges();
                        foreach(DataRow dr in hxA3_1Src.Rows)
                        {
                            if(dr.RowState!=DataRowState.Added )
                                dr.SetAdded ();
                            hxA1_2SrcDel.ImportRow(dr);
                        }
                        // The last HJ1_1 insert, for the remaining HJ23 rows.
                        this.hJ1_1TableAdapter.Update(hxA1_2SrcDel);
                    }
                }
                // Fuel phase: a differently shaped table is read from the same HJ22 source and
                // written to HJ1_11.
                HJ1_1DataSet.HJ1_11DataTable hxA2_3Src = new HJ1_1DataSet.HJ1_11DataTable();
                // Same fallback as at the start, but for this one table only and without the
                // status message.
                try
                {
                    hxA2_3Src = GetTableHJ1_11(directory1, "HJ22");
                }
                catch
                {
                    hxA2_3Src = Get无重复记录HJ1_11(directory1, "HJ22");
                }
                // Staging table for the fuel inserts, filled the same way as hxB_Del.
                HJ1_1DataSet.HJ1_11DataTable hxA2_3SrcDel = new HJ1_1DataSet.HJ1_11DataTable();
                if (hxA2_3Src!=null)
                {
                    // The code conversion runs before any where clause is built from the fuel
                    // rows.
                    Convert企业法人代码HJ1_11(hxA2_3Src);
                    GxMessageBox messageBox4 = new GxMessageBox();
                    if (hxA2_3Src.Rows.Count!=0)
                    {
                        pb.StepCount = hxA2_3Src.Rows.Count;
                    }else{
                        pb.StepCount = m;
                    }
                    for(int i=0;i<hxA2_3Src.Rows.Count;i++)
                    {
                        int index = i+1;
                        pb.PerformStep();
                        this.m_msg.Message = "导入工业企业污染排放及处理情况燃料表...共"+hxA2_3Src.Rows.Count+"条记录,正在导入第"+index+"条记录...";
                        int year = System.Convert.ToInt16(hxA2_3Src.Rows[i]["HJ1001"]);
                        string  code =hxA2_3Src.Rows[i]["HJ1002"].ToString();
                        string where = " where HJ1001 ="+year+" and  HJ1002='"+code.Replace("'", "''")+"'";
                        int count =this.hJTableAdapter .Fill (this.hJDataSet.HJ,where);
                        int count1 =this.hJ1_1TableAdapter .Fill (this.hJ1_1DataSet.HJ1_1,where);
                        // A fuel row is kept only when HJ and HJ1_1 each hold exactly one record
                        // for its year and code. Every other case drops it.
                        if(count==1&count1==1)
                        {
                            // An existing fuel record prompts only when exactly one exists.
                            // Otherwise the row is inserted without asking.
                            int count2 = this.hJ1_11TableAdapter .Fill (this.hJ1_1DataSet.HJ1_11,where);
                            if(count2==1)
                            {
                                System.Windows.Forms.DialogResult result = messageBox4.Show("燃料数据表中的年份为:"  +year+",企业法人代码为:"+code+"的记录已经存在是否要覆盖?");
                                if(result==DialogResult.OK)
                                {
                                    // Confirmed: the old fuel record is deleted now, before the
                                    // insert below.
                                    this.hJ1_11TableAdapter.Del(this.hJ1_1DataSet.HJ1_11,where);
                                }else{
                                    hxA2_3Src.Rows[i].Delete();
                                }
                            }else{
                            }
                        }else{
                            // Rows whose HJ or HJ1_1 count is not exactly one are dropped here.
                            hxA2_3Src.Rows[i].Delete();
                        }
                    }
                    // Discards the dropped rows; the rest become inserts, as in the other phases.
                    hxA2_3Src.AcceptChanges();
                    foreach(DataRow dr in hxA2_3Src.Rows)
                    {
                        if(dr.RowState!=DataRowState.Added )
                            dr.SetAdded ();
                        hxA2_3SrcDel.ImportRow(dr);
                    }
                    // Inserts the fuel rows into HJ1_11. An exception here propagates out of the
                    // method.
                    this.hJ1_11TableAdapter.Update(hxA2_3SrcDel);
                }
            }else{
                // Reached only when the base table loaded as null. No detail table is imported in
                // that case.
                this.Error.Add("您没有提供十五企业其本表，十五环年基1工业企业污染排放及处理利用情况表不能导入！");
            }
        }

    }
}
