/*
 * Serves the summary (汇总) tables. It holds one typed adapter and dataset per HZ*, HZH*, HJ* and
 * HSH1 table, and the constructor points all of them, plus the static ViewHJ1_1, ViewHJ1_2,
 * ViewHJJ and CodeTableImport classes, at AppConfig.GxConnection. Callers set hC101SelectedValue,
 * HJ1001 and, for HZH1 special work, SpecialMode first, because the query, summary and
 * special-summary methods build their AreaRules conditions from these properties. Query methods
 * count which subordinate regions have stored data, drop empty ones from the passed HC11 table and
 * collect their names in Message. Summary methods either return in-memory DataTables, often
 * merging HJ1_1 with HJ1_2 figures, or run adapter calls that delete a stored range and regenerate
 * it; the Update methods write returned rows back as inserts.
 */
using System;
using System.Collections;
using System.Data;

using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;

namespace  Gallera.ALVIREX.ZHNB.DataAccess
{
    /// <summary>
    /// 汇总表的数据访问类。
    /// </summary>
    class Summary
    {
        #region 数据成员
        /// <summary>
        /// 当前区划。
        /// </summary>
        private string m_hC101SelectedValue;
        /// <summary>
        /// 当前年月。
        /// </summary>
        private int m_HJ1001;
        /// <summary>
        /// 消息提示。
        /// </summary>
        private string m_Message;

        /// <summary>
        /// 特殊表处理方式。
        /// </summary>
        private string m_specialMode;

        /// <summary>
        /// Passed as the last argument of the ViewHJ1_2 and hJ6TableAdapter calls in the code-table
        /// variants of the HZH3 and HZ5 generation methods. This class never assigns it, so those
        /// calls receive null, like the local x declared in the HZH1 code-table variants.
        /// </summary>
        object x;

        /// <summary>
        /// Each adapter/dataset pair below serves one table. The dataset's typed table is only the
        /// target of the counting Fill calls and the argument handed to the Del calls. The counting
        /// methods use only the number Fill returns, not the rows left in the dataset.
        /// </summary>
        private HZ1TableAdapter hZ1TableAdapter;
        private HZ1DataSet hZ1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private HZH1DataSet hZH1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        private HZH2DataSet hZH2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter hZH3TableAdapter;
        private HZH3DataSet hZH3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter hZ2TableAdapter;
        private HZ2DataSet hZ2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter hZ3TableAdapter;
        private HZ3DataSet hZ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter hZ4TableAdapter;
        private HZ4DataSet hZ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter hZ5TableAdapter;
        private HZ5DataSet hZ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        private HZ6DataSet hZ6DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter hZ1KTableAdapter;
        private HZ1KDataSet hZ1KDataSet;
        /// <summary>
        /// The HJ3, HJ4, HJ5 and HJ6 adapters read the source data behind the HZ2, HZ3, HZ4 and HZ5
        /// summaries respectively. The switch cases in HJQuery, JSummaryData and the
        /// *QueryUnderlingTable helpers pair them this way.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private HJ3DataSet hJ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private HJ4DataSet hJ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private HJ5DataSet hJ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private HJ6DataSet hJ6DataSet;
        /// <summary>
        /// Takes the place of the HZH1 adapter when SpecialMode is "5" in DelUpdate and
        /// DelRootUpdate. The *SpecialSummaryData methods clear it instead of HZH1 whenever
        /// SpecialMode is not "1". It also backs the HSH1 query, delete and update methods.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSetTableAdapters.HSH1TableAdapter hSH1TableAdapter;
        private HSH1DataSet hSH1DataSet;

        #endregion

        #region 构造函数
        /// <summary>
        /// Builds every adapter and dataset up front so later calls never find a null field; no
        /// data is loaded here.
        /// </summary>
        public Summary()
        {
            // Each block repeats the same three steps: create the adapter, create an empty
            // dataset, and assign AppConfig.GxConnection to the adapter's Connection. Every
            // adapter therefore works against the connection the application has configured.
            hZ1TableAdapter = new HZ1TableAdapter();
            hZ1DataSet = new HZ1DataSet();
            hZ1TableAdapter.Connection = AppConfig.GxConnection;

            hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            hZH1DataSet =  new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            hZH1TableAdapter.Connection = AppConfig.GxConnection;

            hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();
            hZH2TableAdapter.Connection = AppConfig.GxConnection;

            hZH3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter();
            hZH3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet();
            hZH3TableAdapter.Connection = AppConfig.GxConnection;

            hZ2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter();
            hZ2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet();
            hZ2TableAdapter.Connection = AppConfig.GxConnection;

            hZ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            hZ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet();
            hZ3TableAdapter.Connection = AppConfig.GxConnection;

            hZ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            hZ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet();
            hZ4TableAdapter.Connection = AppConfig.GxConnection;

            hZ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            hZ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet();
            hZ5TableAdapter.Connection = AppConfig.GxConnection;

            hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            hZ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();
            hZ6TableAdapter.Connection = AppConfig.GxConnection;

            hZ1KTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter();
            hZ1KDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet();
            hZ1KTableAdapter.Connection = AppConfig.GxConnection;

            hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            hJ3TableAdapter.Connection = AppConfig.GxConnection;

            hJ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            hJ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet();
            hJ4TableAdapter.Connection = AppConfig.GxConnection;

            hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            hJ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;

            hJ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            hJ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet();
            hJ6TableAdapter.Connection = AppConfig.GxConnection;

            hSH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSetTableAdapters.HSH1TableAdapter();
            hSH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSet();
            hSH1TableAdapter.Connection = AppConfig.GxConnection;

            // These four are set through the type name, so the connection is shared by every user
            // of those classes in the process, and creating another Summary assigns them again
            // from AppConfig.GxConnection. UpdateHZH1 opens CodeTableImport.Connection and relies
            // on it being set here first.
            Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Connection = AppConfig.GxConnection;
            Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_2.Connection = AppConfig.GxConnection;
            Gallera.ALVIREX.ZHNB.DataBase.ViewHJJ.Connection = AppConfig.GxConnection;
            Gallera.ALVIREX.ZHNB.DataBase.CodeTableImport.Connection = AppConfig.GxConnection;

        }
        #endregion

        #region 辅助代码
        /// <summary>
        /// 获取或设置当前区划编码。
        /// </summary>
        public string hC101SelectedValue
        {
            // Region code that the AreaRules conditions are built from. ZQueryUnderling,
            // ZQueryJunior and SQueryUnderling read Substring(0, 2), (2, 4) and (4, 2) of it, so
            // it must hold at least six characters before those run, or Substring throws.
            get
            {
                return m_hC101SelectedValue;
            }
            set
            {
                m_hC101SelectedValue = value;
            }
        }
        /// <summary>
        /// 获取或设置当前年月。
        /// </summary>
        public int HJ1001
        {
            // Year-month value used in the AreaRules conditions and in the Select filters of the
            // merge helpers. Several HJ adapter summary calls also receive it as text through
            // HJ1001.ToString(). It is 0 until set.
            get
            {
                return m_HJ1001;
            }
            set
            {
                m_HJ1001 = value;
            }
        }
        /// <summary>
        /// 获取消息。
        /// </summary>
        public string Message
        {
            // Returns the collected text minus its last character, which is the separator appended
            // after each missing region name: "、" from the ZQuery helpers, "," from the
            // *QueryUnderlingTable helpers. Example: "A、B、" comes back as "A、B". When nothing was
            // collected after a reset to string.Empty, the result is null.
            get
            {
                if (m_Message != string.Empty)
                {
                    return m_Message.Substring(0, m_Message.Length - 1);
                }
                else
                    return null;
            }
            set
            {
                m_Message = value;
            }

        }
        /// <summary>
        /// 获取或设置特殊表处理方式。
        /// </summary>
        public string SpecialMode
        {
            // DelUpdate and DelRootUpdate compare it with "5" to send HZH1 data to HSH1. The 市, 省
            // and 国 SpecialSummaryData methods compare it with "1" to choose whether HZH1 or HSH1
            // is cleared. It is also passed on to the HZH1 adapter's special summary calls.
            get
            {
                return m_specialMode;
            }
            set
            {
                m_specialMode = value;
            }

        }
        #endregion

        #region 数据操作代码

        /// <summary>
        /// 更新HZH1表。
        /// </summary>
        /// <param name="summaryTable"></param>
        public void UpdateHZH1(DataTable summaryTable)
        {
            // Copies the caller's rows into a typed HZH1 table through a data reader. Rows loaded
            // this way arrive Unchanged, which is the one state SetAdded accepts.
            HZH1DataSet.HZH1DataTable hZH1Table = new HZH1DataSet.HZH1DataTable();
            hZH1Table.Load(summaryTable.CreateDataReader());
            // Marking each copy Added makes the adapter's Update send an INSERT for it; Update
            // would skip Unchanged rows.
            foreach (HZH1DataSet.HZH1Row dr in hZH1Table.Rows)
            {
                dr.SetAdded();
            }
            // Update only inserts and does not remove rows already stored for the same range. That
            // is why DelUpdate and DelRootUpdate call the matching Del before reaching here.
            hZH1TableAdapter.Update(hZH1Table);

            // The static CodeTableImport connection is opened only for refreshHZH2 and closed
            // after it, so the refresh always follows the insert above. The connection must be
            // closed when this starts, because DbConnection.Open on an open connection throws
            // InvalidOperationException.
            CodeTableImport.Connection.Open();
            CodeTableImport.refreshHZH2();
            CodeTableImport.Connection.Close();
        }
        /// <summary>
        /// 更新HZH2表。
        /// </summary>
        /// <param name="summaryTable"></param>
        public void UpdateHZH2(DataTable summaryTable)
        {
            // Unlike UpdateHZH1, rows are moved with ImportRow. ImportRow copies a row with its
            // values and RowState and matches columns by name, so any column the typed HZH2 table
            // lacks is dropped.
            HZH2DataSet.HZH2DataTable hZH2DataTable = new HZH2DataSet.HZH2DataTable();
            foreach (DataRow dr in summaryTable.Rows)
            {
                // SetAdded works only on Unchanged rows, so rows that are already Added are left
                // as they are; a Modified row reaching SetAdded throws InvalidOperationException.
                // The caller's own rows stay marked Added afterwards, because SetAdded changes
                // them in place.
                if (dr.RowState != DataRowState.Added)
                {
                    dr.SetAdded();
                }
                hZH2DataTable.ImportRow(dr);
            }
            // Every imported row is Added, so Update issues one INSERT per row and nothing else.
            hZH2TableAdapter.Update(hZH2DataTable);
        }
        /// <summary>
        /// 更新HZH3表。
        /// </summary>
        /// <param name="summaryTable"></param>
        public void UpdateHZH3(DataTable summaryTable)
        {
            // Same insert-only copy as UpdateHZH2, into the typed HZH3 table; the caller's rows
            // end up Added.
            HZH3DataSet.HZH3DataTable hZH3DataTable = new HZH3DataSet.HZH3DataTable();
            foreach (DataRow dr in summaryTable.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                {
                    dr.SetAdded();
                }
                hZH3DataTable.ImportRow(dr);
            }
            hZH3TableAdapter.Update(hZH3DataTable);

        }
        /// <summary>
        /// 更新HZ1表。
        /// </summary>
        /// <param name="summaryTable"></param>
        public void UpdateHZ1(DataTable summaryTable)
        {
            // Same insert-only copy as UpdateHZH2, into the typed HZ1 table; the caller's rows end
            // up Added.
            HZ1DataSet.HZ1DataTable hZ1DataTable = new HZ1DataSet.HZ1DataTable();
            foreach (DataRow dr in summaryTable.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                {
                    dr.SetAdded();
                }
                hZ1DataTable.ImportRow(dr);
            }
            hZ1TableAdapter.Update(hZ1DataTable);
        }

        /// <summary>
        /// 更新HZ2表。
        /// </summary>
        /// <param name="summaryTable"></param>
        public void UpdateHZ2(DataTable summaryTable)
        {
            // Same insert-only copy as UpdateHZH2, into the typed HZ2 table; the caller's rows end
            // up Added.
            HZ2DataSet.HZ2DataTable hZ2DataTable = new HZ2DataSet.HZ2DataTable();
            foreach (DataRow dr in summaryTable.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                {
                    dr.SetAdded();
                }
                hZ2DataTable.ImportRow(dr);
            }
            hZ2TableAdapter.Update(hZ2DataTable);
        }
        /// <summary>
        /// 更新HZ3表。
        /// </summary>
        /// <param name="summaryTable"></param>
        public void UpdateHZ3(DataTable summaryTable)
        {
            HZ3DataSet.HZ3DataTable hZ3DataTable = new HZ3DataSet.HZ3DataTable();
            foreach (DataRow dr in summaryTable.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                {
                    // AcceptChanges on the whole source table turns every row Unchanged, Modified
                    // ones included, so the SetAdded that follows cannot throw for a Modified row.
                    // It runs only when the current row is not already Added. It also resets rows
                    // imported earlier in the loop, but their copies in hZ3DataTable stay Added
                    // because ImportRow made independent copies.
                    summaryTable.AcceptChanges();
                    dr.SetAdded();
                }
                hZ3DataTable.ImportRow(dr);
               
            }
            hZ3TableAdapter.Update(hZ3DataTable);
        }
        /// <summary>
        /// 更新HZ4表。
        /// </summary>
        /// <param name="summaryTable"></param>
        public void UpdateHZ4(DataTable summaryTable)
        {
            HZ4DataSet.HZ4DataTable hZ4DataTable = new HZ4DataSet.HZ4DataTable();
            foreach (DataRow dr in summaryTable.Rows)
            {
                // Here AcceptChanges runs on every pass before the state check. Each row therefore
                // reaches the check as Unchanged and is always set to Added before it is imported.
                summaryTable.AcceptChanges();
                if (dr.RowState != DataRowState.Added)
                {
                    dr.SetAdded();
                }
                hZ4DataTable.ImportRow(dr);
                
            }
            hZ4TableAdapter.Update(hZ4DataTable);
        }
        /// <summary>
        /// 更新HZ5表。
        /// </summary>
        /// <param name="summaryTable"></param>
        public void UpdateHZ5(DataTable summaryTable)
        {
            // Same insert-only copy as UpdateHZH2, into the typed HZ5 table; the caller's rows end
            // up Added.
            HZ5DataSet.HZ5DataTable hZ5DataTable = new HZ5DataSet.HZ5DataTable();
            foreach (DataRow dr in summaryTable.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                {
                    dr.SetAdded();
                }
                hZ5DataTable.ImportRow(dr);
            }
            hZ5TableAdapter.Update(hZ5DataTable);
        }
        /// <summary>
        /// 更新HZ6表。
        /// </summary>
        /// <param name="summaryTable"></param>
        public void UpdateHZ6(DataTable summaryTable)
        {
            // Same insert-only copy as UpdateHZH2, into the typed HZ6 table; the caller's rows end
            // up Added.
            HZ6DataSet.HZ6DataTable hZ6DataTable = new HZ6DataSet.HZ6DataTable();
            foreach (DataRow dr in summaryTable.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                {
                    dr.SetAdded();
                }
                hZ6DataTable.ImportRow(dr);
            }
            hZ6TableAdapter.Update(hZ6DataTable);
        }
        /// <summary>
        /// 更新HZ1K表。
        /// </summary>
        /// <param name="summaryTable"></param>
        public void UpdateHZ1K(DataTable summaryTable)
        {
            // Same insert-only copy as UpdateHZH2, into the typed HZ1K table; the caller's rows
            // end up Added.
            HZ1KDataSet.HZ1KDataTable hZ1KDataTable = new HZ1KDataSet.HZ1KDataTable();
            foreach (DataRow dr in summaryTable.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                {
                    dr.SetAdded();
                }
                hZ1KDataTable.ImportRow(dr);
            }
            hZ1KTableAdapter.Update(hZ1KDataTable);
        }
        /// <summary>
        /// 删除后更新汇总表。
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="table"></param>
        /// <param name="summary"></param>
        public void DelUpdate(string HZ001, string table, DataTable summary)
        {
            // An empty summary returns before anything is deleted, so the stored rows for the
            // range survive when there is nothing to replace them with.
            if (summary.Rows.Count == 0)
            {
                return;
            }
            // The condition comes from the current region, the year-month and the given level. The
            // same text drives the delete in whichever case is taken.
            string HZSql = AreaRules.GetDeleteConditon(hC101SelectedValue, HJ1001, HZ001);
            // Each case deletes first and inserts second, so running it again replaces the range
            // instead of adding duplicates. Table names not listed, such as HSH1, fall through
            // with nothing deleted or written.
            switch (table)
            {

                case "HZH1":
                    // SpecialMode "5" sends the HZH1 summary to HSH1. The delete and the insert
                    // switch together, so the HZH1 range is left alone in that mode.
                    if (SpecialMode == "5")
                    {
                        hSH1TableAdapter.Del(hSH1DataSet.HSH1, HZSql);
                        UpdateHSH1(summary);
                    }
                    else
                    {
                        hZH1TableAdapter.Del(hZH1DataSet.HZH1, HZSql);
                        UpdateHZH1(summary);
                    }
                    break;
                case "HZH2":
                    hZH2TableAdapter.Del(hZH2DataSet.HZH2, HZSql);
                    UpdateHZH2(summary);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Del(hZH3DataSet.HZH3, HZSql);
                    UpdateHZH3(summary);
                    break;
                case "HZ1K":
                    hZ1KTableAdapter.Del(hZ1KDataSet.HZ1K, HZSql);
                    UpdateHZ1K(summary);
                    break;
                case "HZ1":
                    hZ1TableAdapter.Del(hZ1DataSet.HZ1, HZSql);
                    UpdateHZ1(summary);
                    break;
                case "HZ2":
                    hZ2TableAdapter.Del(hZ2DataSet.HZ2, HZSql);
                    UpdateHZ2(summary);
                    break;
                case "HZ3":
                    hZ3TableAdapter.Del(hZ3DataSet.HZ3, HZSql);
                    UpdateHZ3(summary);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Del(hZ4DataSet.HZ4, HZSql);
                    UpdateHZ4(summary);
                    break;
                case "HZ5":
                    hZ5TableAdapter.Del(hZ5DataSet.HZ5, HZSql);
                    UpdateHZ5(summary);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Del(hZ6DataSet.HZ6, HZSql);
                    UpdateHZ6(summary);
                    break;
            }
        }
        
        /// <summary>
        /// 删除后更新汇总表。
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="table"></param>
        /// <param name="summary"></param>
        public void DelRootUpdate(string HZ001, string table, DataTable summary)
        {
            // Same early return as DelUpdate: nothing is deleted when there are no replacement
            // rows.
            if (summary.Rows.Count == 0)
            {
                return;
            }
            // The only difference from DelUpdate is this condition, built by
            // GetConditon_HJ1001HC101HZ1002 with the year-month first. The per-table
            // delete-then-insert steps and the SpecialMode "5" switch are the same.
            string HZSql = AreaRules.GetConditon_HJ1001HC101HZ1002(HJ1001, hC101SelectedValue, HZ001);
            switch (table)
            {

                case "HZH1":
                    if (SpecialMode == "5")
                    {
                        hSH1TableAdapter.Del(hSH1DataSet.HSH1, HZSql);
                        UpdateHSH1(summary);
                    }
                    else
                    {
                        hZH1TableAdapter.Del(hZH1DataSet.HZH1, HZSql);
                        UpdateHZH1(summary);
                    }
                    break;
                case "HZH2":
                    hZH2TableAdapter.Del(hZH2DataSet.HZH2, HZSql);
                    UpdateHZH2(summary);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Del(hZH3DataSet.HZH3, HZSql);
                    UpdateHZH3(summary);
                    break;
                case "HZ1K":
                    hZ1KTableAdapter.Del(hZ1KDataSet.HZ1K, HZSql);
                    UpdateHZ1K(summary);
                    break;
                case "HZ1":
                    hZ1TableAdapter.Del(hZ1DataSet.HZ1, HZSql);
                    UpdateHZ1(summary);
                    break;
                case "HZ2":
                    hZ2TableAdapter.Del(hZ2DataSet.HZ2, HZSql);
                    UpdateHZ2(summary);
                    break;
                case "HZ3":
                    hZ3TableAdapter.Del(hZ3DataSet.HZ3, HZSql);
                    UpdateHZ3(summary);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Del(hZ4DataSet.HZ4, HZSql);
                    UpdateHZ4(summary);
                    break;
                case "HZ5":
                    hZ5TableAdapter.Del(hZ5DataSet.HZ5, HZSql);
                    UpdateHZ5(summary);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Del(hZ6DataSet.HZ6, HZSql);
                    UpdateHZ6(summary);
                    break;
            }
        }

        /// <summary>
        /// 查询主表记录数。
        /// </summary>
        /// <param name="table">表代码。</param>
        /// <returns>记录数。</returns>
        public int HJQuery(string table)
        {
            // Stays 0 for names without a case, so HZ1, HZH2, HZ6, HZ1K and HSH1 all report zero.
            int rowCounts = 0;
            // Counts rows of the HJ source data for the current region and year-month, not rows of
            // the summary tables. Each Fill returns a table and only its row count is kept.
            string application = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue);
            switch (table)
            {
                case "HZH1":
                    rowCounts = Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Fill(application).Rows.Count;
                    break;
                case "HZH3":
                    rowCounts = Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_2.Fill(application).Rows.Count;
                    break;
                case "HZ2":
                    rowCounts = hJ3TableAdapter.Fill(application).Rows.Count;
                    break;
                case "HZ3":
                    rowCounts = hJ4TableAdapter.Fill(application).Rows.Count;
                    break;
                case "HZ4":
                    rowCounts = hJ5TableAdapter.Fill(application).Rows.Count;
                    break;
                case "HZ5":
                    rowCounts = hJ6TableAdapter.Fill(application).Rows.Count;
                    break;
            }
            return rowCounts;
        }

        #region HZ1汇总
        /// <summary>
        /// 生成省级HJ1_1和hJ1_2汇总数据的处理。
        /// </summary>
        /// <param name="HJ1_2summaryTable"></param>
        /// <param name="summaryTable"></param>
        /// <returns></returns>
        private DataTable HZH1JSummaryDataExtend(DataTable HJ1_2summaryTable, DataTable summaryTable)
        {
            // Adds the HJ1_2 figures into the matching HJ1_1 summary rows in place and returns the
            // result. If HJ1_2 is empty, summaryTable comes back unchanged. If only HJ1_1 is
            // empty, the HJ1_2 table is returned in its place. Otherwise summaryTable is returned,
            // now merged.
            if (HJ1_2summaryTable.Rows.Count != 0)
            {
                if (summaryTable.Rows.Count != 0)
                {
                    for (int i = 0; i < summaryTable.Rows.Count; i++)
                    {
                        // The key values are read from the HJ1_1 row. The year-month goes through
                        // Convert.ToInt16, so that column must hold a value within Int16 range,
                        // while the filter below uses the HJ1001 property rather than this local.
                        int HJ1001 = Convert.ToInt16(summaryTable.Rows[i]["HJ1001"]);
                        string HC101 = summaryTable.Rows[i]["HC101"].ToString();
                        string HZ001 = summaryTable.Rows[i]["HZ001"].ToString();
                        string HZ002 = summaryTable.Rows[i]["HZ002"].ToString();
                        // Looks up the HJ1_2 row with the same year-month, region, level and
                        // grade. Rows without a counterpart stay as they are, and only the first
                        // match is used.
                        DataRow[] foundRowHJ1_2 = HJ1_2summaryTable.Select(" HJ1001 = " + this.HJ1001 + " and HC101 = '" + HC101 + "' and HZ001 = '" + HZ001 + "'" + "and HZ002 = '" + HZ002 + "' ");
                        if (foundRowHJ1_2.Length != 0)
                        {
                            // Columns before index 5 are treated as keys and labels and are not
                            // changed. From index 5 on, each column is either recomputed as a rate
                            // or summed with the HJ1_2 value, in column order.
                            for (int j = 5; j < summaryTable.Columns.Count; j++)
                            {
                                if (summaryTable.Columns[j].ColumnName == "HZH1036")
                                {
                                    // The rate is this row's HZH1010 * 100 / HZH1008, read when
                                    // the loop reaches this column. It reflects merged totals only
                                    // for source columns that come earlier in the column order.
                                    // Example: 30 and 120 give 25.
                                    summaryTable.Rows[i][j] = caculatePercent("HZH1010", "HZH1008", summaryTable, i, j);

                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZH1042")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZH1041", "HZH1038", summaryTable, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZH1106")
                                {
                                    // The denominator is the sum of two columns: HZH1096 * 100 /
                                    // (HZH1086 + HZH1105). Example: 45, 100 and 50 give 45 * 100 /
                                    // 150 = 30.
                                    summaryTable.Rows[i][j] = caculatePercent("HZH1096", "HZH1086", "HZH1105", summaryTable, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZH1014")
                                {
                                    // A rate that cannot simply be added is combined by weights
                                    // through the six-argument caculatePercent. The HZH1012 values
                                    // of both rows serve as the weights.
                                    summaryTable.Rows[i][j] = caculatePercent("HZH1014", "HZH1012", summaryTable, foundRowHJ1_2, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZH1018")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZH1018", "HZH1016", summaryTable, foundRowHJ1_2, i, j);
                                }
                                else
                                {
                                    double sum1 = 0;
                                    double sum2 = 0;
                                    sum1 = CheckRules.GetDouble(summaryTable.Rows[i][j].ToString());
                                    sum2 = CheckRules.GetDouble(foundRowHJ1_2[0][j].ToString());
                                    // Any other column becomes the plain sum of both rows. The
                                    // values pass through ToString and CheckRules.GetDouble, so
                                    // the cell is assigned a double.
                                    summaryTable.Rows[i][j] = sum1 + sum2;

                                }


                            }
                        }
                    }
                }
                else
                {
                    return HJ1_2summaryTable;
                }
            }
            return summaryTable;
        }
        /// <summary>
        /// 生成特定级别HJ1_1和hJ1_2汇总数据的处理。
        /// </summary>
        /// <param name="HJ1_2summaryTable"></param>
        /// <param name="summaryTable"></param>
        /// <returns></returns>
        private DataTable HZ1JSummaryDataExtend(DataTable HJ1_2summaryTable, DataTable summaryTable)
        {
            // Same merge as HZH1JSummaryDataExtend, for the HZ1 column set. Every rate column and
            // its source columns carry numbers one lower than their HZH1 counterparts: for example
            // HZ1035 is computed from HZ1009 and HZ1007, where HZH1036 is computed from HZH1010
            // and HZH1008.
            if (HJ1_2summaryTable.Rows.Count != 0)
            {
                if (summaryTable.Rows.Count != 0)
                {
                    for (int i = 0; i < summaryTable.Rows.Count; i++)
                    {
                        int HJ1001 = Convert.ToInt16(summaryTable.Rows[i]["HJ1001"]);
                        string HC101 = summaryTable.Rows[i]["HC101"].ToString();
                        string HZ001 = summaryTable.Rows[i]["HZ001"].ToString();
                        string HZ002 = summaryTable.Rows[i]["HZ002"].ToString();
                        // Same four-key lookup as in the HZH1 merge; only the first matching HJ1_2
                        // row is used.
                        DataRow[] foundRowHJ1_2 = HJ1_2summaryTable.Select(" HJ1001 = " + this.HJ1001 + " and HC101 = '" + HC101 + "' and HZ001 = '" + HZ001 + "'" + "and HZ002 = '" + HZ002 + "' ");
                        if (foundRowHJ1_2.Length != 0)
                        {
                            for (int j = 5; j < summaryTable.Columns.Count; j++)
                            {
                                if (summaryTable.Columns[j].ColumnName == "HZ1035")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZ1009", "HZ1007", summaryTable, i, j);

                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZ1041")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZ1040", "HZ1037", summaryTable, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZ1105")
                                {
                                    // Example: HZ1095 = 45, HZ1085 = 100 and HZ1104 = 50 give 45 *
                                    // 100 / 150 = 30.
                                    summaryTable.Rows[i][j] = caculatePercent("HZ1095", "HZ1085", "HZ1104", summaryTable, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZ1013")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZ1013", "HZ1011", summaryTable, foundRowHJ1_2, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZ1017")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZ1017", "HZ1015", summaryTable, foundRowHJ1_2, i, j);
                                }
                                else
                                {
                                    double sum1 = 0;
                                    double sum2 = 0;
                                    sum1 = CheckRules.GetDouble(summaryTable.Rows[i][j].ToString());
                                    sum2 = CheckRules.GetDouble(foundRowHJ1_2[0][j].ToString());
                                    summaryTable.Rows[i][j] = sum1 + sum2;

                                }

                            }
                        }
                    }
                }
                else
                {
                    return HJ1_2summaryTable;
                }
            }
            return summaryTable;
        }
        /// <summary>
        /// 生成各级别HJ1_1和hJ1_2汇总数据。
        /// </summary>
        /// <param name="HZ001">级别代码</param>
        /// <param name="codeTableName">类型代码表名称</param>
        /// <param name="codeTableField1">类型代码表的文本列名称</param>
        /// <param name="codeTableField2">类型代码表的值列名称</param>
        /// <param name="table">要汇总的表名。</param>
        /// <returns>汇总表</returns>
        public DataTable JSummaryData(string HZ001, string codeTableName, string codeTableField1, string codeTableField2, string table)
        {
            // Builds the region and year-month condition once and passes the code-table arguments
            // through to the view or adapter. HZ3 has no case, so for HZ3 the method returns the
            // empty DataTable created below.
            string HZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue); 
            DataTable summaryTable = new DataTable();
            DataTable hJ1_2summaryTable = new DataTable();
            // hZH1Table collects Added copies only for HZH1 at level "5". For every other
            // combination it stays empty and summaryTable is returned instead.
            HZH1DataSet.HZH1DataTable hZH1Table = new HZH1DataSet.HZH1DataTable();
            DataRow drNew;

     
            switch (table)
            {
                case "HZH1":
                    summaryTable = ViewHJ1_1.SummaryData(HZSql, HZ001, codeTableName, codeTableField1, codeTableField2, hC101SelectedValue);
                    // Levels other than "3" and "5" fold the HJ1_2 summary into the HJ1_1 rows;
                    // level "3" keeps the HJ1_1 result alone.
                    if (HZ001 != "3" && HZ001 != "5")
                    {
                        hJ1_2summaryTable = ViewHJ1_1.hJ1_2SummaryData(HZSql, HZ001, codeTableName, codeTableField1, codeTableField2, hC101SelectedValue);
                        summaryTable = HZH1JSummaryDataExtend(hJ1_2summaryTable, summaryTable);
                    }
                    else if (HZ001 == "5")
                    {
                        // Level "5" does not merge. The HJ1_1 rows, then a separate HJ1_2 summary,
                        // are copied one after the other into hZH1Table as Added rows. drNew is
                        // the same object as dr, so SetAdded changes the source row and needs it
                        // to arrive Unchanged.
                        foreach (DataRow dr in summaryTable.Rows)
                        {
                            drNew = dr;
                            drNew.SetAdded();
                            hZH1Table.ImportRow(drNew);
                        }
                        // This HJ1_2 call uses a fixed "44" and a fixed text in place of the
                        // caller's code-table arguments.
                        hJ1_2summaryTable = ViewHJ1_1.hJ1_2SummaryData(HZSql, HZ001, "44", "电力、热力的生产和供应业", hC101SelectedValue);
                        foreach (DataRow dr in hJ1_2summaryTable.Rows)
                        {
                            drNew = dr;
                            drNew.SetAdded();
                            hZH1Table.ImportRow(drNew);
                        }

                    }
                    break;
                case "HZH3":
                    summaryTable = ViewHJ1_2.SummaryData(HZSql, HZ001, codeTableName, codeTableField1, codeTableField2, hC101SelectedValue);
                    break;
                case "HZ2":
                    summaryTable = hJ3TableAdapter.SummaryData(HZSql, HZ001, codeTableName, codeTableField1, codeTableField2, hC101SelectedValue, HJ1001.ToString());
                    break;
                case "HZ4":
                    summaryTable = hJ5TableAdapter.SummaryData(HZSql, HZ001, codeTableName, codeTableField1, codeTableField2, hC101SelectedValue, HJ1001.ToString());
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.SummaryData(HZSql, HZ001, codeTableName, codeTableField1, codeTableField2, hC101SelectedValue);
                    break;
            }
            // Only HZH1 at level "5" returns the collected typed table; every other combination
            // returns the single result table.
            if (table == "HZH1" && HZ001 == "5")
            {
                return hZH1Table;
            }
            else
                return summaryTable;

        }
        /// <summary>
        /// 生成各级别HJ1_1和hJ1_2汇总数据。
        /// </summary>
        /// <param name="HZ001">级别代码</param>
        /// <param name="HZ002">级次</param>
        /// <param name="HZ003">级次类别</param>
        /// <param name="table">要汇总的表名。</param>
        /// <returns>汇总表</returns>
        public DataTable JSummaryData(string HZ001, string HZ002, string HZ003, string table)
        {
            // Variant keyed by level, grade and grade label instead of a code table; the condition
            // again covers the current region and year-month.
            string HZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue); 
            DataTable summaryTable = new DataTable();
            DataTable hJ1_2summaryTable = new DataTable();
            HZH1DataSet.HZH1DataTable hZH1Table = new HZH1DataSet.HZH1DataTable();
            HZH3DataSet.HZH3DataTable hZH3Table = new HZH3DataSet.HZH3DataTable();
            DataRow drNew;
            
            switch (table)
            {
                case "HZH1":
                    // Level "1" runs once with the caller's HZ002 and HZ003 and merges HJ1_2 into
                    // HJ1_1.
                    if (HZ001 == "1")
                    {
                        summaryTable = ViewHJ1_1.SummaryData(HZSql, HZ001, HZ002, HZ003, hC101SelectedValue);
                        hJ1_2summaryTable = ViewHJ1_1.hJ1_2SummaryData(HZSql, HZ001, HZ002, HZ003, hC101SelectedValue);
                        summaryTable = HZH1JSummaryDataExtend(hJ1_2summaryTable, summaryTable);
                    }
                    else
                    {
                        // Any other level runs six passes over fixed grades and overwrites the
                        // caller's HZ002 and HZ003. HZ002 is a six-character string with one "1"
                        // that moves one place right per pass: "100000" when i is 1, "000001" when
                        // i is 6. HZ003 is the matching label, and the pass number i is also
                        // handed to the view.
                        for (int i = 1; i <= 6; i++)
                        {
                            switch (i)
                            {
                                case 1:
                                    HZ002 = "100000";
                                    HZ003 = "国控";
                                    break;
                                case 2:
                                    HZ002 = "010000";
                                    HZ003 = "省控";
                                    break;
                                case 3:
                                    HZ002 = "001000";
                                    HZ003 = "市控";
                                    break;
                                case 4:
                                    HZ002 = "000100";
                                    HZ003 = "县控";
                                    break;
                                case 5:
                                    HZ002 = "000010";
                                    HZ003 = "企业群";
                                    break;
                                case 6:
                                    HZ002 = "000001";
                                    HZ003 = "市直属";
                                    break;
                            }
                            summaryTable = ViewHJ1_1.SummaryData(HZSql,HZ001,HZ002,HZ003,hC101SelectedValue,i);
                            hJ1_2summaryTable = ViewHJ1_1.hJ1_2SummaryData(HZSql, HZ001, HZ002, HZ003, hC101SelectedValue,i);
                            summaryTable = HZH1JSummaryDataExtend(hJ1_2summaryTable, summaryTable);
                            // Each pass's merged rows are appended to hZH1Table, so the result
                            // lists the six grades in pass order.
                            foreach(DataRow dr in summaryTable.Rows)
                            {
                                drNew = dr; 
                                // AcceptChanges resets the whole pass table to Unchanged before
                                // SetAdded. This lets SetAdded succeed even for rows the merge
                                // modified.
                                summaryTable.AcceptChanges();
                                drNew.SetAdded();
                                hZH1Table.ImportRow(drNew);
                            }
                        }

                    }
                    break;
                case "HZH3":
                    // HZH3 uses the same choice between one call for level "1" and six fixed-grade
                    // passes, but it takes the ViewHJ1_2 result directly with no HJ1_2 merge.
                    if (HZ001 == "1")
                    {
                        summaryTable = ViewHJ1_2.SummaryData(HZSql, HZ001, HZ002, HZ003, hC101SelectedValue);
                    }
                    else
                    {
                        for (int i = 1; i <= 6; i++)
                        {
                            switch (i)
                            {
                                case 1:
                                    HZ002 = "100000";
                                    HZ003 = "国控";
                                    break;
                                case 2:
                                    HZ002 = "010000";
                                    HZ003 = "省控";
                                    break;
                                case 3:
                                    HZ002 = "001000";
                                    HZ003 = "市控";
                                    break;
                                case 4:
                                    HZ002 = "000100";
                                    HZ003 = "县控";
                                    break;
                                case 5:
                                    HZ002 = "000010";
                                    HZ003 = "企业群";
                                    break;
                                case 6:
                                    HZ002 = "000001";
                                    HZ003 = "市直属";
                                    break;
                            }
                            summaryTable = ViewHJ1_2.SummaryData(HZSql, HZ001, HZ002, HZ003, hC101SelectedValue, i);
                            foreach (DataRow dr in summaryTable.Rows)
                            {
                                drNew = dr;
                                summaryTable.AcceptChanges();
                                drNew.SetAdded();
                                hZH3Table.ImportRow(drNew);
                            }
                        }
                    }
                    break;
                case "HZ2":
                    summaryTable = hJ3TableAdapter.SummaryData(HZSql, HZ001, HZ002, HZ003, hC101SelectedValue, HJ1001.ToString());
                    break;
                case "HZ3":
                    summaryTable = hJ4TableAdapter.SummaryData(HZSql, HZ001, HZ002, HZ003, hC101SelectedValue, HJ1001.ToString());
                    break;
                case "HZ4":
                    summaryTable = hJ5TableAdapter.SummaryData(HZSql, HZ001, HZ002, HZ003, hC101SelectedValue, HJ1001.ToString());
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.SummaryData(HZSql, HZ001, HZ002, HZ003, hC101SelectedValue);
                    break;
            }
            // The typed tables filled by the loops are returned only for level "6"; otherwise
            // summaryTable is returned.
            if (table == "HZH1" && HZ001 == "6")
            {
                return hZH1Table;
            }
            else if (table == "HZH3" && HZ001 == "6")
            {
                return hZH3Table;
            }
            else
                return summaryTable;

        }

        /// <summary>
        /// 生成各级别HJ1_1和hJ1_2汇总数据。
        /// </summary>
        /// <param name="HZ001">级别代码</param>
        /// <param name="digit">级次编码数位</param>
        /// <param name="table">要汇总的表名。</param>
        /// <returns>汇总表</returns>
        public DataTable JSummaryData(string HZ001, string digit,string table)
        {

            // Variant keyed by the number of digits of the grade code. digit goes through
            // Convert.ToInt16, so a non-numeric value throws FormatException in any matched case.
            // HZ3 has no case here either.
            string HZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue); 
            DataTable summaryTable = new DataTable();
            DataTable hJ1_2summaryTable = new DataTable();


            switch (table)
            {
                case "HZH1":
                    summaryTable = ViewHJ1_1.SummaryData(HZSql, HZ001, hC101SelectedValue, Convert.ToInt16(digit));
                    hJ1_2summaryTable = ViewHJ1_1.hJ1_2SummaryData(HZSql, HZ001, hC101SelectedValue, Convert.ToInt16(digit));
                    // Only HZH1 merges HJ1_2 into the result; HZH3, HZ2, HZ4 and HZ5 return the
                    // single query result.
                    summaryTable = HZH1JSummaryDataExtend(hJ1_2summaryTable, summaryTable);
                    break;
                case "HZH3":
                    summaryTable = ViewHJ1_2.SummaryData(HZSql, HZ001, hC101SelectedValue, Convert.ToInt16(digit));

                    break;
                case "HZ2":
                    summaryTable = hJ3TableAdapter.SummaryData(HZSql, HZ001, hC101SelectedValue, Convert.ToInt16(digit), HJ1001.ToString());
                    break;
                case "HZ4":
                    summaryTable = hJ5TableAdapter.SummaryData(HZSql, HZ001, hC101SelectedValue, Convert.ToInt16(digit), HJ1001.ToString());
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.SummaryData(HZSql, HZ001, hC101SelectedValue, Convert.ToInt16(digit));
                    break;
            }
            return summaryTable;
        }
        #endregion

        #region HZ2汇总

        /// <summary>
        /// 生成各级别HZ2汇总数据。
        /// </summary>
        /// <param name="HZ001">级别代码</param>
        /// <param name="codeTableName">类型代码表名称</param>
        /// <param name="codeTableField1">类型代码表的文本列名称</param>
        /// <param name="codeTableField2">类型代码表的值列名称</param>
        /// <returns>汇总表。</returns>
        public DataTable HZ2JSummaryData(string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {

            // Runs the HJ3 summary twice, with "2" and then "4" as the third argument, and stacks
            // both result sets in that order into one typed HZ2 table as Added rows.
            HZ2DataSet.HZ2DataTable hZ2Table = new HZ2DataSet.HZ2DataTable();

            string HZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue); ;

            DataTable summaryTable = hJ3TableAdapter.SummaryData(HZSql, HZ001, "2", codeTableName, codeTableField1, codeTableField2, hC101SelectedValue, HJ1001.ToString());

            DataRow drNew;
            foreach (DataRow dr in summaryTable.Rows)
            {
                drNew = dr;
                // SetAdded is called without a state check, so the rows the adapter returns must
                // be Unchanged.
                drNew.SetAdded();
                hZ2Table.ImportRow(drNew);
            }


            // The second pass reuses the same condition and code-table arguments; only the third
            // argument changes.
            summaryTable = hJ3TableAdapter.SummaryData(HZSql, HZ001, "4", codeTableName, codeTableField1, codeTableField2, hC101SelectedValue, HJ1001.ToString());

            foreach (DataRow dr in summaryTable.Rows)
            {
                drNew = dr;
                drNew.SetAdded();
                hZ2Table.ImportRow(drNew);
            }
            return hZ2Table;
        }
        #endregion

        #region 汇总
        /// <summary>
        /// Walks HC11 from row z to the end and adds up each region's stored row count from
        /// ZQueryUnderlingExtend. A region with no rows is removed from HC11 and j is stepped back,
        /// so the row that slides into the same index is still checked. Example: counts 3, 0 and 2
        /// from z = 1 return 5 and leave HC11 without the middle region, whose name goes into the
        /// message. m_Message is not reset here.
        /// </summary>
        private int GetUnderlingRowCounts(HC11DataSet.HC11DataTable HC11, int z, string HZ001, string table)
        {
            int rowCounts = 0;
            int i = 0;
            for (int j = z; j < HC11.Rows.Count; j++)
            {
                i = ZQueryUnderlingExtend(HC11, j, table, HZ001);

                if (i == 0)
                {
                    HC11.Rows.RemoveAt(j);
                    j--;

                }
                rowCounts += i;
            }
            return rowCounts;
        }

        /// <summary>
        /// Same walk as GetUnderlingRowCounts, counting through ZQueryJuniorExtend instead.
        /// ZQueryJunior resets m_Message and chooses the start row from the region code before
        /// calling it.
        /// </summary>
        private int GetJuniorRowCounts(HC11DataSet.HC11DataTable HC11, int z, string HZ001, string table)
        {
            int rowCounts = 0;
            int i = 0;
            for (int j = z; j < HC11.Rows.Count; j++)
            {
                i = ZQueryJuniorExtend(HC11, j, table,HZ001);

                if (i == 0)
                {
                    HC11.Rows.RemoveAt(j);
                    j--;
                     
                }
                rowCounts += i;
            }
            return rowCounts;

        }


        /// <summary>
        /// 查询下级各单位。
        /// </summary>
        /// <param name="HC11">地区行政级别表数据行集合。</param>
        /// <param name="i">行号。</param>
        /// <param name="table">表名。</param>
        /// <param name="HZ001">表类型。</param>
        /// <returns>数量。</returns>
        private int ZQueryJuniorExtend(HC11DataSet.HC11DataTable HC11, int i, string table, string HZ001)
        {

            // Reads the region code from column index 1 and, when nothing is found, the display
            // name from column index 2, so HC11 must keep those positions.
            string hc101 = HC11.Rows[i][1].ToString();
            // The Junior helper builds its condition for the child region with
            // GetConditon_HJ1001HC101HZ1002. ZQueryUnderlingExtend uses Conditon_HJ1001HC101HZ1002
            // instead, and that is the only difference between the two.
            string HZSql = AreaRules.GetConditon_HJ1001HC101HZ1002(HJ1001, hc101, HZ001);
            int rowCounts = 0;
            // Only the row count returned by Fill is used. A table name without a case leaves the
            // count at 0, which the callers treat as a region without data and remove from HC11.
            switch (table)
            {
                case "HZH1":
                    rowCounts = hZH1TableAdapter.Fill(hZH1DataSet.HZH1, HZSql);
                    break;
                case "HSH1":
                    rowCounts = hSH1TableAdapter.Fill(hSH1DataSet.HSH1, HZSql);
                    break;
                case "HZH2":
                    rowCounts = hZH2TableAdapter.Fill(hZH2DataSet.HZH2, HZSql);
                    break;
                case "HZH3":
                    rowCounts = hZH3TableAdapter.Fill(hZH3DataSet.HZH3, HZSql);
                    break;
                case "HZ1K":
                    rowCounts = hZ1KTableAdapter.Fill(hZ1KDataSet.HZ1K, HZSql);
                    break;
                case "HZ1":
                    rowCounts = hZ1TableAdapter.Fill(hZ1DataSet.HZ1,HZSql );
                    break;
                case "HZ2":
                    rowCounts = hZ2TableAdapter.Fill(hZ2DataSet.HZ2, HZSql);
                    break;
                case "HZ3":
                    rowCounts = hZ3TableAdapter.Fill(hZ3DataSet.HZ3, HZSql);
                    break;
                case "HZ4":
                    rowCounts = hZ4TableAdapter.Fill(hZ4DataSet.HZ4, HZSql);
                    break;
                case "HZ5":
                    rowCounts = hZ5TableAdapter.Fill(hZ5DataSet.HZ5, HZSql);
                    break;
                case "HZ6":
                    rowCounts = hZ6TableAdapter.Fill(hZ6DataSet.HZ6, HZSql);
                    break;
            }
            if (rowCounts == 0)
            {
                // The trimmed name is followed by "、"; the Message getter strips the final one.
                m_Message += HC11.Rows[i][2].ToString().Trim() + "、";
            }
            return rowCounts;
        }

        /// <summary>
        /// 查询下级各单位。
        /// </summary>
        /// <param name="HC11">地区行政级别表数据行集合。</param>
        /// <param name="i">行号。</param>
        /// <param name="table">表名。</param>
        /// <param name="HZ001">表类型。</param>
        /// <returns>数量。</returns>
        private int ZQueryUnderlingExtend(HC11DataSet.HC11DataTable HC11, int i, string table, string HZ001)
        {

            // Same as ZQueryJuniorExtend apart from the condition builder below.
            string hc101 = HC11.Rows[i][1].ToString();
            string HZSql = AreaRules.Conditon_HJ1001HC101HZ1002(HJ1001, hc101, HZ001);
            int rowCounts = 0;
            switch (table)
            {
                case "HZH1":
                    rowCounts = hZH1TableAdapter.Fill(hZH1DataSet.HZH1, HZSql);
                    break;
                case "HSH1":
                    rowCounts = hSH1TableAdapter.Fill(hSH1DataSet.HSH1, HZSql);
                    break;
                case "HZH2":
                    rowCounts = hZH2TableAdapter.Fill(hZH2DataSet.HZH2, HZSql);
                    break;
                case "HZH3":
                    rowCounts = hZH3TableAdapter.Fill(hZH3DataSet.HZH3, HZSql);
                    break;
                case "HZ1K":
                    rowCounts = hZ1KTableAdapter.Fill(hZ1KDataSet.HZ1K, HZSql);
                    break;
                case "HZ1":
                    rowCounts = hZ1TableAdapter.Fill(hZ1DataSet.HZ1, HZSql);
                    break;
                case "HZ2":
                    rowCounts = hZ2TableAdapter.Fill(hZ2DataSet.HZ2, HZSql);
                    break;
                case "HZ3":
                    rowCounts = hZ3TableAdapter.Fill(hZ3DataSet.HZ3, HZSql);
                    break;
                case "HZ4":
                    rowCounts = hZ4TableAdapter.Fill(hZ4DataSet.HZ4, HZSql);
                    break;
                case "HZ5":
                    rowCounts = hZ5TableAdapter.Fill(hZ5DataSet.HZ5, HZSql);
                    break;
                case "HZ6":
                    rowCounts = hZ6TableAdapter.Fill(hZ6DataSet.HZ6, HZSql);
                    break;
            }
            if (rowCounts == 0)
            {
                m_Message += HC11.Rows[i][2].ToString().Trim() + "、";
            }
            return rowCounts;
        }
        /// <summary>
        /// 查询下级各单位（非国控、省控）。
        /// </summary>
        /// <param name="HC11">地区行政级别表数据行集合。</param>
        /// <param name="HZ001">表类型。</param>
        /// <param name="table">表名。</param>
        /// <returns></returns>
        public int ZQueryUnderling(HC11DataSet.HC11DataTable HC11, string HZ001, string table)
        {
            // The first two characters of the region code are compared with "11", "12", "31" and
            // "50" in the branches below.
            string sf = hC101SelectedValue.Substring(0, 2);
            // Clears names left by an earlier query, so Message lists only regions found empty in
            // this run.
            m_Message = string.Empty;
            int count = 0;
            int z = 0;
            // A code ending in "0000" starts the check at HC11 row 1, so row 0 is never counted or
            // removed.
            if (hC101SelectedValue.Substring(2, 4) == "0000")
            {
                for (int i = 1; i < HC11.Rows.Count; i++)
                {
                    // Inline form of GetUnderlingRowCounts: zero-count regions are removed and the
                    // index stepped back, so the following row is not skipped.
                    z = ZQueryUnderlingExtend(HC11, i, table, HZ001);

                    if (z == 0)
                    {
                        HC11.Rows.RemoveAt(i);
                        i--;

                    }
                    count += z;
                }
            }
            else if (hC101SelectedValue.Substring(4, 2) == "00")
            {
                // For a code ending in "00", the prefix and JudgeHC101 decide the start row. A
                // prefix other than "11", "12", "31" and "50" with JudgeHC101 true starts at row
                // 2, and anything else at row 1. Example: "110100" starts at row 1 whatever
                // JudgeHC101 returns.
                bool k = Area.JudgeHC101(hC101SelectedValue);
                if (sf != "11" && sf != "12" && sf != "31" && sf != "50" && k)
                {
                    for (int i = 2; i < HC11.Rows.Count; i++)
                    {

                        z = ZQueryUnderlingExtend(HC11, i, table, HZ001);
                        if (z == 0)
                        {
                            HC11.Rows.RemoveAt(i);
                            i--;

                        }
                        count += z;
                    }
                }
                else
                {

                    for (int i = 1; i < HC11.Rows.Count; i++)
                    {
                        z = ZQueryUnderlingExtend(HC11, i, table, HZ001);
                        if (z == 0)
                        {
                            HC11.Rows.RemoveAt(i);
                            i--;

                        }
                        count += z;
                    }
                }
            }
            else if (hC101SelectedValue.Substring(4, 2) == "01" )
            {
                // A code ending in "01" starts at row 1 when its prefix is not one of the four
                // listed and its middle two digits are below 21; otherwise it starts at row 0.
                // Example: "370101" has "01" and starts at row 1, while "372101" has "21" and
                // starts at row 0. Convert.ToInt32 throws FormatException if those middle digits
                // are not numeric.
                if (sf != "11" && sf != "12" && sf != "31" && sf != "50" && Convert.ToInt32(hC101SelectedValue.Substring(2,2)) < 21)
                {
                    for (int i = 1; i < HC11.Rows.Count; i++)
                    {
                        z = ZQueryUnderlingExtend(HC11, i, table, HZ001);
                        if (z == 0)
                        {
                            HC11.Rows.RemoveAt(i);
                            i--;

                        }
                        count += z;
                    }
                }
                else
                {
                    for (int i = 0; i < HC11.Rows.Count; i++)
                    {
                        z = ZQueryUnderlingExtend(HC11, i, table, HZ001);
                        if (z == 0)
                        {
                            HC11.Rows.RemoveAt(i);
                            i--;

                        }
                        count += z;
                    }
                }
            }
            else
            {
                // Every other code checks all rows, starting at row 0.
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    z = ZQueryUnderlingExtend(HC11, i, table, HZ001);
                    if ( z == 0)
                    {
                        HC11.Rows.RemoveAt(i);
                        i--;

                    }
                    count += z;
                }
            }
            return count;
        }

        /// <summary>
        /// 查询下级各单位（非国控、省控）。
        /// </summary>
        /// <param name="HC11">地区行政级别表数据行集合。</param>
        /// <param name="HZ001">表类型。</param>
        /// <param name="table">表名。</param>
        /// <returns></returns>
        public int ZQueryJunior(HC11DataSet.HC11DataTable HC11, string HZ001, string table)
        {
            // Uses the same start rows as ZQueryUnderling for codes ending in "0000" or "00", but
            // counts through GetJuniorRowCounts. There is no separate case for "01", so every
            // other code starts at row 1.
            string sf = hC101SelectedValue.Substring(0, 2);
            m_Message = string.Empty;
            int count = 0;
            if (hC101SelectedValue.Substring(2, 4) == "0000")
            {
                //省级用户归集下级的数据
                count = GetJuniorRowCounts(HC11, 1, HZ001, table);
            }
            else if (hC101SelectedValue.Substring(4, 2) == "00")
            {
                bool k = Area.JudgeHC101(hC101SelectedValue);
                if (sf != "11" && sf != "12" && sf != "31" && sf != "50" && k)
                {
                    // Prefixes other than the four listed, with JudgeHC101 true, skip the first
                    // two HC11 rows.
                    count = GetJuniorRowCounts(HC11, 2, HZ001, table);
                }
                else
                {
                    count = GetJuniorRowCounts(HC11, 1, HZ001, table);
                }
            }
            else
            {
                //区县级用户归集下级的数据内容
                count = GetJuniorRowCounts(HC11, 1, HZ001, table);
            }
            return count;
        }

        /// <summary>
        /// Counts stored rows of the chosen summary table for the current region and level. It
        /// neither changes HC11 nor adds to Message.
        /// </summary>
        public int ZQueryRoot(string HZ001, string table)
        {
            int rowCounts = 0;
            // Uses the same condition builder as ZQueryJuniorExtend, applied to the current region
            // instead of a child row.
            string HZSql = AreaRules.GetConditon_HJ1001HC101HZ1002(HJ1001, hC101SelectedValue, HZ001);
            switch (table)
            {

                case "HZH1":
                    rowCounts = hZH1TableAdapter.Fill(hZH1DataSet.HZH1, HZSql);
                    break;
                case "HSH1":
                    rowCounts = hSH1TableAdapter.Fill(hSH1DataSet.HSH1, HZSql);
                    break;
                case "HZH2":
                    rowCounts = hZH2TableAdapter.Fill(hZH2DataSet.HZH2, HZSql);
                    break;
                case "HZH3":
                    rowCounts = hZH3TableAdapter.Fill(hZH3DataSet.HZH3, HZSql);
                    break;
                case "HZ1K":
                    rowCounts = hZ1KTableAdapter.Fill(hZ1KDataSet.HZ1K, HZSql);
                    break;
                case "HZ1":
                    rowCounts = hZ1TableAdapter.Fill(hZ1DataSet.HZ1, HZSql);
                    break;
                case "HZ2":
                    rowCounts = hZ2TableAdapter.Fill(hZ2DataSet.HZ2, HZSql);
                    break;
                case "HZ3":
                    rowCounts = hZ3TableAdapter.Fill(hZ3DataSet.HZ3, HZSql);
                    break;
                case "HZ4":
                    rowCounts = hZ4TableAdapter.Fill(hZ4DataSet.HZ4, HZSql);
                    break;
                case "HZ5":
                    rowCounts = hZ5TableAdapter.Fill(hZ5DataSet.HZ5, HZSql);
                    break;
                case "HZ6":
                    rowCounts = hZ6TableAdapter.Fill(hZ6DataSet.HZ6, HZSql);
                    break;
            }
            return rowCounts;
        }
        /// <summary>
        /// Lets the adapter fill the new DataTable using the GetJuniorCondition text. HSH1 has no
        /// case, and unknown names return the empty table.
        /// </summary>
        public DataTable ZSummaryRoot(string HZ001, string table)
        {
            DataTable summaryTable = new DataTable();
            string HZSql = AreaRules.GetJuniorCondition(HJ1001, hC101SelectedValue, HZ001);
            switch (table)
            {

                case "HZH1":
                    hZH1TableAdapter.SummaryData(summaryTable, HZSql, hC101SelectedValue);
                    break;
                case "HZH2":
                    hZH2TableAdapter.SummaryData(summaryTable, HZSql, hC101SelectedValue);
                    break;
                case "HZH3":
                    hZH3TableAdapter.SummaryData(summaryTable, HZSql, hC101SelectedValue);
                    break;
                case "HZ1K":
                    hZ1KTableAdapter.SummaryData(summaryTable, HZSql, hC101SelectedValue);
                    break;
                case "HZ1":
                    hZ1TableAdapter.SummaryData(summaryTable,HZSql, hC101SelectedValue);
                    break;
                case "HZ2":
                    hZ2TableAdapter.SummaryData(summaryTable,HZSql, hC101SelectedValue);
                    break;
                case "HZ3":
                    hZ3TableAdapter.SummaryData(summaryTable, HZSql, hC101SelectedValue);
                    break;
                case "HZ4":
                    hZ4TableAdapter.SummaryData(summaryTable, HZSql, hC101SelectedValue);
                    break;
                case "HZ5":
                    hZ5TableAdapter.SummaryData(summaryTable, HZSql, hC101SelectedValue);
                    break;
                case "HZ6":
                    hZ6TableAdapter.SummaryData(summaryTable, HZSql, hC101SelectedValue);
                    break;
            }
            return summaryTable;

        }

        /// <summary>
        /// 根据汇总范围判断是否需要提交国家级下级单位。
        /// </summary>
        /// <param name="HC11">地区行政级别表</param>
        /// <param name="i">起始行号</param>
        /// <param name="tableName">报表名称。</param>
        /// <returns>已提交的下级单位的数量。</returns>
        private int 国家QueryUnderlingTable(HC11DataSet.HC11DataTable HC11, int i, string tableName)
        {
            // Collects the HC101 codes present in the source data for the current scope, then
            // checks HC11 rows from index i onward against them. Each region found is counted;
            // each missing one adds its HC102 name plus "," to m_Message. Unlike the ZQuery
            // helpers, HC11 itself is not changed.
            string HZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue);
            DataTable summaryTable = new DataTable();

            ArrayList 汇总地市列表 = new ArrayList();

            int h = 0;
            switch (tableName)
            {
                case "HZ1":
                    // HZ1 reads the plain ViewHJ1_1.Fill result rather than a FillHC101国家 variant.
                    // Names without a case leave the table empty, so every HC11 row is then
                    // reported missing.
                    summaryTable = ViewHJ1_1.Fill(HZSql);
                    break;
                case "HZH1":
                    summaryTable = ViewHJ1_1.FillHC101国家(HZSql);
                    break;
                case "HZH3":
                    summaryTable = ViewHJ1_2.FillHC101国家(HZSql);
                    break;
                case "HZ2":
                    summaryTable = hJ3TableAdapter.FillHC101国家(HZSql);
                    break;
                case "HZ3":
                    summaryTable = hJ4TableAdapter.FillHC101国家(HZSql);
                    break;
                case "HZ4":
                    summaryTable = hJ5TableAdapter.FillHC101国家(HZSql);
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.FillHC101国家(HZSql);
                    break;
            }

            for (int k = 0; k < summaryTable.Rows.Count; k++)
            {
                // ArrayList.Contains compares with Equals, so HC101 must have the same type in
                // both tables: a string "370100" does not equal a numeric 370100. Example: a list
                // of "370100" and "370200" against HC11 rows 370100 and 370300 returns 1 and adds
                // the name of 370300 to the message.
                汇总地市列表.Add(summaryTable.Rows[k]["HC101"]);
            }


            for (int j = i; j < HC11.Rows.Count; j++)
            {
                if (!汇总地市列表.Contains(HC11[j]["HC101"]))
                {
                    m_Message += HC11.Rows[j]["HC102"].ToString().Trim() + ",";
                }
                else
                {
                    h++;
                }
            }
            return h;
        }

        /// <summary>
        /// 根据汇总范围判断是否需要提交省级下级单位。
        /// </summary>
        /// <param name="HC11">地区行政级别表</param>
        /// <param name="i">起始行号</param>
        /// <param name="tableName">表名。</param>
        /// <returns>已提交的下级单位的数量。</returns>
        private int 省QueryUnderlingTable(HC11DataSet.HC11DataTable HC11, int i,string tableName)
        {

            // Same check as 国家QueryUnderlingTable, using the FillHC101省 queries.
            string HZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue);
            DataTable summaryTable = new DataTable();
            ArrayList 汇总地市列表 = new ArrayList();
            int h = 0;
            switch (tableName)
            {
                case "HZ1":
                    summaryTable = ViewHJ1_1.Fill(HZSql);
                    break;
                case "HZH1":
                    summaryTable = ViewHJ1_1.FillHC101省(HZSql);
                    break;
                case "HZH3":
                    summaryTable = ViewHJ1_2.FillHC101省(HZSql);
                    break;
                case "HZ2":
                    summaryTable = hJ3TableAdapter.FillHC101省(HZSql);
                    break;
                case "HZ3":
                    summaryTable = hJ4TableAdapter.FillHC101省(HZSql);
                    break;
                case "HZ4":
                    summaryTable = hJ5TableAdapter.FillHC101省(HZSql);
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.FillHC101省(HZSql);
                    break;
            }

            for (int k = 0; k < summaryTable.Rows.Count; k++)
            {
                汇总地市列表.Add(summaryTable.Rows[k]["HC101"]);
            }


            for (int j = i; j < HC11.Rows.Count; j++)
            {
                if (!汇总地市列表.Contains(HC11[j]["HC101"]))
                {
                    m_Message += HC11.Rows[j]["HC102"].ToString().Trim() + ",";
                }
                else
                {
                    h++;
                }
            }
            return h;
        }
        /// <summary>
        /// 根据汇总范围判断是否需要提交市级下级单位。
        /// </summary>
        /// <param name="HC11">地区行政级别表</param>
        /// <param name="i">起始行号</param>
        /// <param name="tableName">表名。</param>
        /// <returns>已提交的下级单位的数量。</returns>
        private int 市QueryUnderlingTable(HC11DataSet.HC11DataTable HC11, int i, string tableName)
        {
            // Same check as 国家QueryUnderlingTable, using the FillHC101市 queries. SQueryUnderling
            // uses this one for every region code below the top two levels.
            string HZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue);
            DataTable summaryTable = new DataTable();
            ArrayList 汇总地市列表 = new ArrayList();
            int h = 0;
            switch (tableName)
            {
                case "HZ1":
                    summaryTable = ViewHJ1_1.Fill(HZSql);
                    break;
                case "HZH1":
                    summaryTable = ViewHJ1_1.FillHC101市(HZSql);
                    break;
                case "HZH3":
                    summaryTable = ViewHJ1_2.FillHC101市(HZSql);
                    break;
                case "HZ2":
                    summaryTable = hJ3TableAdapter.FillHC101市(HZSql);
                    break;
                case "HZ3":
                    summaryTable = hJ4TableAdapter.FillHC101市(HZSql);
                    break;
                case "HZ4":
                    summaryTable = hJ5TableAdapter.FillHC101市(HZSql);
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.FillHC101市(HZSql);
                    break;
            }

            for (int k = 0; k < summaryTable.Rows.Count; k++)
            {
                汇总地市列表.Add(summaryTable.Rows[k]["HC101"]);
            }


            for (int j = i; j < HC11.Rows.Count; j++)
            {
                if (!汇总地市列表.Contains(HC11[j]["HC101"]))
                {
                    m_Message += HC11.Rows[j]["HC102"].ToString().Trim() + ",";
                }
                else
                {
                    h++;
                }
            }
            return h;
        }

        public int SQueryUnderling(HC11DataSet.HC11DataTable HC11,string table)
        {
            // Chooses the checker and the first HC11 row to inspect from the shape of the current
            // region code, after clearing earlier message text.
            string sf = hC101SelectedValue.Substring(0, 2);
            m_Message = string.Empty;
            int count = 0;
            int z = 0;
            // "100000" also ends in "0000", so this exact match must be tested before the "0000"
            // branch, or the national check would never run.
            if (hC101SelectedValue == "100000")
            {
                //国家级用户检查下级中各省级用户是否都提交报告。
                z = 1;
                count = 国家QueryUnderlingTable(HC11, z,table);
            }
            else if (hC101SelectedValue.Substring(2, 4) == "0000")
            {
                //省级用户归集下级的数据
                z = 1;
                count = 省QueryUnderlingTable(HC11, z, table);

            }
            else if (hC101SelectedValue.Substring(4, 2) == "00")
            {
                // For codes ending in "00", the start row follows the same prefix and JudgeHC101
                // rule as ZQueryUnderling: row 2 when the rule holds, row 1 otherwise.
                bool k = Area.JudgeHC101(hC101SelectedValue);
                if (sf != "11" && sf != "12" && sf != "31" && sf != "50" && k)
                {
                    z = 2;
                    count = 市QueryUnderlingTable(HC11, z, table);
                }
                else
                {
                    z = 1;
                    count = 市QueryUnderlingTable(HC11, z, table);
                }
            }
            else if (hC101SelectedValue.Substring(4, 2) == "01" && hC101SelectedValue.Substring(0, 2) != "11" && hC101SelectedValue.Substring(0, 2) != "12" && hC101SelectedValue.Substring(0, 2) != "31" && hC101SelectedValue.Substring(0, 2) != "50" && Convert.ToInt32(hC101SelectedValue.Substring(2, 2)) < 21)
            {
                // Codes ending in "01" whose prefix is outside the four and whose middle digits
                // are below 21 start at row 1. Those digits are parsed with Convert.ToInt32, so
                // they must be numeric.
                z = 1;
                count = 市QueryUnderlingTable(HC11, z, table);
            }
            else
            {
                //区县级用户归集下级的数据内容
                z = 0;
                // All remaining codes are checked from row 0.
                count = 市QueryUnderlingTable(HC11, z, table);
            }
            return count;
        }

        #endregion

        #region 汇总计算

        /// <summary>
        /// 计算百分比。
        /// </summary>
        /// <param name="field1">列1字段</param>
        /// <param name="field2">列2字段</param>
        /// <returns>计算百分比</returns>
        private object caculatePercent(string field1, string field2, DataTable summaryTable, int i, int j)
        {
            // Returns field1 * 100 / field2 rounded to two places and also writes that value into
            // cell j. When field2 is 0, the cell is left alone and the int 0 is returned, which
            // the merge callers then store in the cell. Math.Round with two digits rounds a
            // midpoint to the even neighbour. Example: 30 and 120 give 25.
            double sum1 = CheckRules.GetDouble(summaryTable.Rows[i][field1].ToString());
            double sum2 = CheckRules.GetDouble(summaryTable.Rows[i][field2].ToString());
            if (sum2 != 0)
            {
                summaryTable.Rows[i][j] = Math.Round(sum1 * 100 / sum2, 2);
                return summaryTable.Rows[i][j];
            }
            else
                return 0;
        }
        /// <summary>
        /// 计算百分比。
        /// </summary>
        /// <param name="field1">列1字段</param>
        /// <param name="field2">列2字段</param>
        /// <returns>计算百分比</returns>
        private object caculatePercent(string field1, string field2, DataTable summaryTable, DataRow[] foundRowHJ1_2, int i, int j)
        {
            // Merges a rate column by weights. sum2 is the weight as it currently stands in
            // summaryTable; it already holds the merged total when the weight column comes before
            // the rate column, and then sum2 - sum2_2 is the HJ1_1 share. Example: rate 80 with
            // weight 60 and rate 50 with weight 40 give (80 * 60 + 50 * 40) / 100 = 68. A zero
            // total returns the int 0.
            double sum1 = 0;
            double sum1_2 = 0;
            double sum2 = 0;
            double sum2_2 = 0;
            sum1 = CheckRules.GetDouble(summaryTable.Rows[i][field1].ToString());
            sum1_2 = CheckRules.GetDouble(foundRowHJ1_2[0][field1].ToString());
            sum2 = CheckRules.GetDouble(summaryTable.Rows[i][field2].ToString());
            sum2_2 = CheckRules.GetDouble(foundRowHJ1_2[0][field2].ToString());
            if (sum2 != 0)
            {
                summaryTable.Rows[i][j] = Math.Round((sum1 * (sum2 - sum2_2) + sum1_2 * sum2_2) / sum2, 2);
                return summaryTable.Rows[i][j];
            }
            else
                return 0;
        }

        /// <summary>
        /// 计算百分比。
        /// </summary>
        /// <param name="field1">列1字段</param>
        /// <param name="field2">列2字段</param>
        /// <returns>计算百分比</returns>
        private object caculatePercent(string field1, string field2, string field3, DataTable summaryTable, int i, int j)
        {
            // Like the two-field version, with field2 + field3 as the denominator; a zero sum
            // returns 0 and leaves the cell. Example: 45 over 100 + 50 gives 30.
            double sum1 = CheckRules.GetDouble(summaryTable.Rows[i][field1].ToString());
            double sum2 = CheckRules.GetDouble(summaryTable.Rows[i][field2].ToString());
            double sum3 = CheckRules.GetDouble(summaryTable.Rows[i][field3].ToString());
            if ((sum2 + sum3) != 0)
            {
                summaryTable.Rows[i][j] = Math.Round(sum1 * 100 / (sum2 + sum3), 2);
                return summaryTable.Rows[i][j];
            }
            else
                return 0;
        }
        #endregion
        #endregion

        #region 数据汇总

        #region HZ1数据汇总
        /// <summary>
        /// 生成各级别HJ1_1和hJ1_2汇总数据
        /// </summary>
        /// <param name="HZ001">级别代码</param>
        /// <param name="hc101">区划代码</param>
        /// <param name="table">表名</param>
        /// <returns>总计汇总表</returns>
        public DataTable SRootSummary(string HZ001, string hc101, string table)
        {
            // Builds a total summary for hc101 in one typed HZ1 table. It holds, in order, the
            // HZH1 rows labelled "3"/"重点", the HZH2-derived "2"/"非重点" rows, and then the merged
            // total rows.
            string HZSql;
            DataTable summaryTable = new DataTable();
            HZ1DataSet.HZ1DataTable hZ1Table = new HZ1DataSet.HZ1DataTable();
            // Level "6" takes its condition from GetConditonForHZ市直属; every other level uses
            // GetConditonForHZ.
            if (HZ001 == "6")
            {
                HZSql = AreaRules.GetConditonForHZ市直属(HJ1001,hc101);
            }
            else
            {
                HZSql = AreaRules.GetConditonForHZ(HJ1001, hc101);
            }
            DataTable summaryZTable = new DataTable();

            //先处理重点，把重点放在前边
            hZH1TableAdapter.SummaryData(summaryZTable, HZSql, hc101, "3", "重点");
            DataRow drNew;
            // These rows are imported before the merge, so hZ1Table keeps their unmerged values.
            // SetAdded requires them to arrive Unchanged from the adapter.
            foreach (DataRow dr in summaryZTable.Rows)
            {
                drNew = dr;
                drNew.SetAdded();
                hZ1Table.ImportRow(drNew);
            }

            // The non-key half always builds its condition from GetConditonForHZ plus
            // AreaRules.HZH2_1, even for level "6".
            HZSql = AreaRules.GetConditonForHZ(HJ1001, hc101) + AreaRules.HZH2_1(hc101);
            DataTable dt = hZH2TableAdapter.ToHZ1SummaryData(HZSql, HZ001, "2", "非重点",hc101);
            foreach (DataRow dr in dt.Rows)
            {
                drNew = dr;
                drNew.SetAdded();
                hZ1Table.ImportRow(drNew);
            }

            // The merge writes into summaryZTable in place, so its return value is not needed.
            HZ1总计JSummaryDataExtend(dt, summaryZTable);
            
            // The same summaryZTable rows are imported a second time, now holding merged values
            // and relabelled HZ003 "总计" and HZ002 "1". They were set Added above, so AcceptChanges
            // must make them Unchanged before SetAdded runs again. The earlier copies in hZ1Table
            // keep their values because ImportRow made separate copies.
            foreach (DataRow dr in summaryZTable.Rows)
            {
                drNew = dr;
                summaryZTable.AcceptChanges();
                if (drNew.RowState != DataRowState.Added)
                {
                    drNew.SetAdded();
                }
                hZ1Table.ImportRow(drNew);
            }
            return hZ1Table;
        }
        /// <summary>
        /// 生成总计汇总数据的处理。
        /// </summary>
        /// <param name="HZH2ZsummaryTable"></param>
        /// <param name="HJ1_1ZsummaryTable"></param>
        /// <returns></returns>
        private DataTable HZ1总计JSummaryDataExtend(DataTable HZH2ZsummaryTable, DataTable HJ1_1ZsummaryTable)
        {
            // Unlike the other merge helpers, this one has no empty-table shortcuts. It matches
            // rows on year-month, region and level only, without HZ002.
            for (int i = 0; i < HJ1_1ZsummaryTable.Rows.Count; i++)
            {
                // Convert.ToInt16 requires the year-month column to fit in Int16. The local value
                // is not used in the filter, which takes the HJ1001 property.
                int HJ1001 = Convert.ToInt16(HJ1_1ZsummaryTable.Rows[i]["HJ1001"]);
                string HC101 = HJ1_1ZsummaryTable.Rows[i]["HC101"].ToString();
                string HZ001 = HJ1_1ZsummaryTable.Rows[i]["HZ001"].ToString();
                DataRow[] foundRowHZH2Z = HZH2ZsummaryTable.Select(" HJ1001 = " + this.HJ1001 + " and HC101 = '" + HC101 + "' and HZ001 = '" + HZ001 + "' ");
                if (foundRowHZH2Z.Length != 0)
                {
                    // Columns from index 5 on are merged, and the percentage rules match
                    // HZ1JSummaryDataExtend. HZ1013 and HZ1017 are weighted-merged rates.
                    for (int j = 5; j < HJ1_1ZsummaryTable.Columns.Count; j++)
                    {
                        if (HJ1_1ZsummaryTable.Columns[j].ColumnName == "HZ1035")
                        {
                            HJ1_1ZsummaryTable.Rows[i][j] = caculatePercent("HZ1009", "HZ1007", HJ1_1ZsummaryTable, i, j);

                        }
                        else if (HJ1_1ZsummaryTable.Columns[j].ColumnName == "HZ1041")
                        {
                            HJ1_1ZsummaryTable.Rows[i][j] = caculatePercent("HZ1040", "HZ1037", HJ1_1ZsummaryTable, i, j);
                        }
                        else if (HJ1_1ZsummaryTable.Columns[j].ColumnName == "HZ1105")
                        {
                            HJ1_1ZsummaryTable.Rows[i][j] = caculatePercent("HZ1095", "HZ1085", "HZ1104", HJ1_1ZsummaryTable, i, j);
                        }
                        else if (HJ1_1ZsummaryTable.Columns[j].ColumnName == "HZ1013")
                        {
                            HJ1_1ZsummaryTable.Rows[i][j] = caculatePercent("HZ1013", "HZ1011", HJ1_1ZsummaryTable, foundRowHZH2Z, i, j);
                        }
                        else if (HJ1_1ZsummaryTable.Columns[j].ColumnName == "HZ1017")
                        {
                            HJ1_1ZsummaryTable.Rows[i][j] = caculatePercent("HZ1017", "HZ1015", HJ1_1ZsummaryTable, foundRowHZH2Z, i, j);
                        }
                        else
                        {
                            double sum1 = 0;
                            double sum2 = 0;
                            sum1 = CheckRules.GetDouble(HJ1_1ZsummaryTable.Rows[i][j].ToString());
                            sum2 = CheckRules.GetDouble(foundRowHZH2Z[0][j].ToString());
                            HJ1_1ZsummaryTable.Rows[i][j] = sum1 + sum2;
                        }


                    }
                }
                // The relabelling runs for every HJ1_1 row, whether or not a HZH2 row matched. It
                // comes after the lookup, so it cannot affect matching.
                HJ1_1ZsummaryTable.Rows[i]["HZ003"] = "总计";
                HJ1_1ZsummaryTable.Rows[i]["HZ002"] = "1";

            }
            return HJ1_1ZsummaryTable;
        }

        /// <summary>
        /// 生成各级别HJ1_1和hJ1_2或者HZH1或者HZH3汇总数据
        /// </summary>
        /// <param name="HZ001">级别代码</param>
        /// <param name="HZ002">级次</param>
        /// <param name="HZ003">级次类别</param>
        /// <param name="hc101">区划代码</param>
        /// <param name="table">要汇总的表名。</param>
        /// <returns>辖区小计汇总表</returns>
        public DataTable SRootSummary(string HZ001, string HZ002, string HZ003, string hc101, string table)
        {
          
            // Summary for an explicit region hc101 rather than hC101SelectedValue. HZ1 returns the
            // key, non-key and total rows in one table; HZH1 and HZH3 at level "6" return the six
            // grade passes; every other combination returns the single result.
            string HZSql;
            DataTable summaryTable = new DataTable();
            DataTable summaryTable_2;
            DataTable summaryZTable;
            DataTable hZH2Table;
            HZ1DataSet.HZ1DataTable hZ1Table = new HZ1DataSet.HZ1DataTable();
            HZH1DataSet.HZH1DataTable hZH1Table = new HZH1DataSet.HZH1DataTable();
            HZH3DataSet.HZH3DataTable hZH3Table = new HZH3DataSet.HZH3DataTable();
            // Default condition for the region and year-month. The HZ1 and HZH2 cases replace it.
            HZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            DataRow drNew;
            switch (table)
            {

                case "HZ1":
                    if (HZ001 == "1")
                    {
                        HZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
                    }
                    else
                    {
                        // Other levels restrict the key rows to HC401 equal to HZ002. A null HZ002
                        // becomes an empty string, and single quotes are doubled so the value
                        // stays inside its quoted SQL literal.
                        HZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101) + " and HC401 = '" + (HZ002 ?? string.Empty).Replace("'", "''") + "'";
                    }

                    summaryTable = ViewHJ1_1.ZSummaryData(HZSql, HZ001, "3", "重点", hc101);
                    summaryZTable = ViewHJ1_1.hJ1_2ZSummaryData(HZSql, HZ001, "3", "重点", hc101);
                    // The HJ1_2 key rows are folded into the HJ1_1 key rows under the HZ1 column
                    // rules before anything is copied.
                    summaryTable = HZ1JSummaryDataExtend(summaryZTable, summaryTable);
                    foreach (DataRow dr in summaryTable.Rows)
                    {
                        drNew = dr;
                        summaryTable.AcceptChanges();
                        drNew.SetAdded();
                        hZ1Table.ImportRow(drNew);
                    }

                    // The non-key half switches to a condition that also carries the level code
                    // and takes its rows from the HZH2 adapter.
                    HZSql = AreaRules.GetZQueryConditon_HJ1001HC101HZ1002(HJ1001, hc101, HZ001);
                    hZH2Table = hZH2TableAdapter.ToHZ1SummaryData(HZSql, HZ001, "2", "非重点", hc101);
                    foreach (DataRow dr in hZH2Table.Rows)
                    {
                        drNew = dr;
                        drNew.SetAdded();
                        hZ1Table.ImportRow(drNew);
                    }

                    // Builds the total rows from the merged key rows in place; the copies already
                    // imported above keep their earlier values.
                    HZ1总计JSummaryDataExtend(hZH2Table, summaryTable);

                    // Re-imports the key rows, now holding the totals, as a third block after the
                    // key and non-key blocks.
                    foreach (DataRow dr in summaryTable.Rows)
                    {
                        drNew = dr;
                        summaryTable.AcceptChanges();
                        if (drNew.RowState != DataRowState.Added)
                        {
                            drNew.SetAdded();
                        }
                        hZ1Table.ImportRow(drNew);
                    }

                    break;
                case "HZH1":
                    if (HZ001 == "1")
                    {
                        summaryTable = ViewHJ1_1.SummaryData(HZSql, HZ001, HZ002, HZ003, hc101);
                        summaryTable_2 = ViewHJ1_1.hJ1_2SummaryData(HZSql, HZ001, HZ002, HZ003, hc101);
                        summaryTable = HZH1JSummaryDataExtend(summaryTable_2, summaryTable);
                    }
                    else if (HZ001 == "6")
                    {
                        // Same six fixed grades as in JSummaryData; each pass's merged rows are
                        // appended to hZH1Table.
                        for (int i = 1; i <= 6; i++)
                        {
                            switch (i)
                            {
                                case 1:
                                    HZ002 = "100000";
                                    HZ003 = "国控";
                                    break;
                                case 2:
                                    HZ002 = "010000";
                                    HZ003 = "省控";
                                    break;
                                case 3:
                                    HZ002 = "001000";
                                    HZ003 = "市控";
                                    break;
                                case 4:
                                    HZ002 = "000100";
                                    HZ003 = "县控";
                                    break;
                                case 5:
                                    HZ002 = "000010";
                                    HZ003 = "企业群";
                                    break;
                                case 6:
                                    HZ002 = "000001";
                                    HZ003 = "市直属";
                                    break;
                            }
                            summaryTable = ViewHJ1_1.SummaryData(HZSql, HZ001, HZ002, HZ003, hc101, i);
                            summaryTable_2 = ViewHJ1_1.hJ1_2SummaryData(HZSql, HZ001, HZ002, HZ003, hc101, i);
                            summaryTable = HZH1JSummaryDataExtend(summaryTable_2, summaryTable);
                            foreach (DataRow dr in summaryTable.Rows)
                            {
                                drNew = dr;
                                summaryTable.AcceptChanges();
                                drNew.SetAdded();
                                hZH1Table.ImportRow(drNew);
                            }
                        }
                    }
                    else
                    {
                        // Other levels pass HZ002 as a digit count, so it must parse as a 16-bit
                        // integer or Convert.ToInt16 throws.
                        summaryTable = ViewHJ1_1.SummaryData(HZSql, HZ001, hc101, Convert.ToInt16(HZ002));
                        summaryTable_2 = ViewHJ1_1.hJ1_2SummaryData(HZSql, HZ001, hc101, Convert.ToInt16(HZ002));
                        summaryTable = HZH1JSummaryDataExtend(summaryTable_2, summaryTable);
                    }
                    break;
                case "HZH3":
                    if (HZ001 == "1")
                    {
                        summaryTable = ViewHJ1_2.SummaryData(HZSql, HZ001, HZ002, HZ003, hc101);
                    }
                    else if(HZ001 == "6" )
                    {
                        for (int i = 1; i <= 6; i++)
                        {
                            switch (i)
                            {
                                case 1:
                                    HZ002 = "100000";
                                    HZ003 = "国控";
                                    break;
                                case 2:
                                    HZ002 = "010000";
                                    HZ003 = "省控";
                                    break;
                                case 3:
                                    HZ002 = "001000";
                                    HZ003 = "市控";
                                    break;
                                case 4:
                                    HZ002 = "000100";
                                    HZ003 = "县控";
                                    break;
                                case 5:
                                    HZ002 = "000010";
                                    HZ003 = "企业群";
                                    break;
                                case 6:
                                    HZ002 = "000001";
                                    HZ003 = "市直属";
                                    break;
                            }
                            summaryTable = ViewHJ1_2.SummaryData(HZSql, HZ001, HZ002, HZ003, hc101,i);
                            foreach (DataRow dr in summaryTable.Rows)
                            {
                                drNew = dr;
                                summaryTable.AcceptChanges();
                                drNew.SetAdded();
                                hZH3Table.ImportRow(drNew);
                            }
                        }
                    }
                    else
                    {
                        summaryTable = ViewHJ1_2.SummaryData(HZSql, HZ001, hc101, Convert.ToInt16(HZ002));
                    }
                    break;
                case "HZ2":
                    // HZ2, HZ4 and HZ5 choose by level the same way: level "1" passes the grade
                    // and label, and any other level passes HZ002 as a number. HZ3 always passes
                    // the grade and label.
                    if (HZ001 == "1")
                    {
                        summaryTable = hJ3TableAdapter.SummaryData(HZSql, HZ001, HZ002, HZ003, hc101, HJ1001.ToString());
                    }
                    else
                    {
                        summaryTable = hJ3TableAdapter.SummaryData(HZSql, HZ001, hc101, Convert.ToInt16(HZ002), HJ1001.ToString());
                    }
                    break;
               case "HZ3":
                    summaryTable = hJ4TableAdapter.SummaryData(HZSql, HZ001, HZ002, HZ003, hc101, HJ1001.ToString());
                    break;
                case "HZ4":
                    if (HZ001 == "1")
                    {
                        summaryTable = hJ5TableAdapter.SummaryData(HZSql, HZ001, HZ002, HZ003, hc101, HJ1001.ToString());
                    }
                    else
                    {
                        summaryTable = hJ5TableAdapter.SummaryData(HZSql, HZ001, hc101, Convert.ToInt16(HZ002), HJ1001.ToString());
                    }
                    break;
                case "HZ5":
                    if (HZ001 == "1")
                    {
                        summaryTable = hJ6TableAdapter.SummaryData(HZSql, HZ001, HZ002, HZ003, hc101);
                    }
                    else
                    {
                        summaryTable = hJ6TableAdapter.SummaryData(HZSql, HZ001, hc101, Convert.ToInt16(HZ002));
                    }

                    break;
                case "HZ6":
                    // HZ6, HZ1K and HZH2 go straight to their own adapters, which receive the
                    // empty summaryTable and return the table used as the result.
                    summaryTable = hZ6TableAdapter.SummaryData(summaryTable, HZSql, hc101);
                    break;
                case "HZ1K":
                    summaryTable = hZ1KTableAdapter.SummaryData(summaryTable, HZSql, hc101);
                    break;
                case "HZH2":
                    // HZH2 replaces the condition with one that includes the level, as the HZ1
                    // non-key half does.
                    HZSql = AreaRules.GetZQueryConditon_HJ1001HC101HZ1002(HJ1001, hc101, HZ001);
                    summaryTable = hZH2TableAdapter.SummaryData(summaryTable, HZSql, hc101);
                    break;
            }

            // HZ1 always returns the combined typed table, even when it is empty.
            if (table == "HZ1")
            {
                return hZ1Table;
            }
            else if (table == "HZH1" && HZ001 == "6")
            {
                return hZH1Table;
            }
            else if (table == "HZH3" && HZ001 == "6")
            {
                return hZH3Table;
            }
            else
                return summaryTable;
        }
        /// <summary>
        /// 生成各级别HJ1_1和hJ1_2或者HZH1或者HZH3汇总数据
        /// </summary>
        /// <param name="HZ001">级别代码</param>
        /// <param name="codeTableName">类型代码表名称</param>
        /// <param name="codeTableField1">类型代码表的文本列名称</param>
        /// <param name="codeTableField2">类型代码表的值列名称</param>
        /// <param name="table">要汇总的表名。</param>
        /// <returns>辖区小计汇总表</returns>
        public DataTable SRootSummary(string HZ001, string codeTableName, string codeTableField1, string codeTableField2, string table, string hc101)
        {
          
            string HZSql;
            DataTable summaryTable = new DataTable();
            HZH1DataSet.HZH1DataTable hZH1Table = new HZH1DataSet.HZH1DataTable();

            // Builds the condition from the hc101 argument; the code-table arguments are passed
            // through unchanged.
            HZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            switch (table)
            {

                case "HZH1":
                    summaryTable = ViewHJ1_1.SummaryData(HZSql, HZ001, codeTableName, codeTableField1, codeTableField2, hc101);
                    if (HZ001 != "3" && HZ001 != "5")
                    {
                        DataTable hJ1_2table = ViewHJ1_1.hJ1_2SummaryData(HZSql, HZ001, codeTableName, codeTableField1, codeTableField2, hc101);
                        summaryTable = HZH1JSummaryDataExtend(hJ1_2table, summaryTable);
                    }
                    // For level "5" the HJ1_2 part is merged before the rows are copied, so the
                    // merge is part of the returned hZH1Table.
                    if (HZ001 == "5")
                    {
                        // This call is the three-argument HJ1_2 summary, which takes no code-table
                        // arguments; level "3" gets no HJ1_2 part at all.
                        DataTable hJ1_2table = ViewHJ1_1.hJ1_2SummaryData(HZSql, HZ001, hc101);
                        summaryTable = HZH1JSummaryDataExtend(hJ1_2table, summaryTable);
                    }
                    foreach (DataRow dr in summaryTable.Rows)
                    {
                        // AcceptChanges on each pass leaves the current row Unchanged so SetAdded
                        // succeeds. Copies go into hZH1Table after the level "5" merge above.
                        summaryTable.AcceptChanges();
                        dr.SetAdded();
                        hZH1Table.ImportRow(dr);
                    }

                    break;
                case "HZH3":
                    // HZH3, HZ2, HZ4 and HZ5 return the query result directly. HZ1, HZ3 and any
                    // other name have no case and return the empty table.
                    summaryTable = ViewHJ1_2.SummaryData(HZSql, HZ001, codeTableName, codeTableField1, codeTableField2, hc101);
                    break;
                case "HZ2":
                    summaryTable = hJ3TableAdapter.SummaryData(HZSql, HZ001, codeTableName, codeTableField1, codeTableField2, hc101, HJ1001.ToString());
                    break;
                case "HZ4":

                    summaryTable = hJ5TableAdapter.SummaryData(HZSql, HZ001, codeTableName, codeTableField1, codeTableField2, hc101, HJ1001.ToString());
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.SummaryData(HZSql, HZ001, codeTableName, codeTableField1, codeTableField2, hc101);
                    break;
            }
            // HZH1 always returns hZH1Table, which holds Added copies of the final rows.
            if (table == "HZH1")
            {
                return hZH1Table;
            }
            else
                return summaryTable;
        }
        #endregion

        #region HZ2数据汇总

        /// <summary>
        /// 生成辖区小计HZ2。
        /// </summary>
        /// <param name="HZ001">级别代码</param>
        /// <param name="codeTableName">类型代码表名称</param>
        /// <param name="codeTableField1">类型代码表的文本列名称</param>
        /// <param name="codeTableField2">类型代码表的值列名称</param>
        /// <returns></returns>
        public DataTable HZ2RootSummary(string HZ001, string codeTableName, string codeTableField1, string codeTableField2,string hc101)
        {

            // Returns one HZ2 block for hc101, with "2" as the third argument only.
            // HZ2JSummaryData adds a "4" block as well.
            HZ2DataSet.HZ2DataTable hZ2Table = new HZ2DataSet.HZ2DataTable();
            string HZSql;
            // The exact code "100000" uses the AreaRules.GetCountry condition for the year-month;
            // other codes use the region condition.
            if (hc101 == "100000")
            {
                HZSql = AreaRules.GetCountry(HJ1001);
            }
            else
            {
                HZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            }
            DataTable summaryTable = hJ3TableAdapter.SummaryData(HZSql, HZ001, "2", codeTableName, codeTableField1, codeTableField2, hc101, HJ1001.ToString());
            foreach (DataRow dr in summaryTable.Rows)
            {
                // SetAdded is called without a state check, so the rows from the adapter must be
                // Unchanged.
                dr.SetAdded();
                hZ2Table.ImportRow(dr);
            }
            return hZ2Table;
        }
        #endregion

        #region HZH4数据汇总
        /// <summary>
        /// 计算HZU4表项中特定地方的值的数组.
        /// </summary>
        /// <param name="summaryTable">汇总表。</param>
        /// <param name="sql">筛选主要和非主要的SQL语句。</param>
        /// <param name="i">第几列。</param>
        /// <returns>返回值。</returns>
        private ArrayList HZ4Field_HZ002(DataTable summaryTable,  string sql, int i)
        {
            // Returns the distinct values of column i among rows matching sql, in the order first
            // met; no match gives an empty list. Distinctness follows ArrayList.Contains, so
            // DBNull appears at most once.
            DataRow[] foundRow = summaryTable.Select(sql);
            ArrayList fieldValue = new ArrayList();
            if (foundRow.Length != 0)
            {
                for (int j = 0; j < foundRow.Length; j++)
                {
                     if (!fieldValue.Contains(foundRow[j].ItemArray[i]))
                         {
                             fieldValue.Add(foundRow[j].ItemArray[i]);
                         }
                    }
                }
            return fieldValue;
        }
        /// <summary>
        /// 计算HZU4表项中特定地方的值的数组.
        /// </summary>
        /// <param name="summaryTable">汇总表。</param>
        /// <param name="sql">筛选主要和非主要的SQL语句。</param>
        /// <param name="i">第几列。</param>
        /// <returns>返回值。</returns>
        private object HZ4Field_HZ003(DataTable summaryTable, string sql, int i)
        {
            // Returns column i of the first row matching sql, or null when none match.
            DataRow[] foundRow = summaryTable.Select(sql);
            object fieldValue=null;
            if (foundRow.Length != 0)
            {
               fieldValue= foundRow[0].ItemArray[i];
            }
            return fieldValue;
        }
        /// <summary>
        /// 计算HZU4表项中各单位相同类型值的总和.
        /// </summary>
        /// <param name="summaryTable">汇总表。</param>
        /// <param name="sql">筛选主要和非主要的SQL语句。</param>
        /// <param name="i">第几列。</param>
        /// <returns>返回值。</returns>
        private object HZ4Field(DataTable summaryTable, string sql, int i)
        {
            // Sums column i over the matching rows as decimals, skipping DBNull. fieldValue starts
            // as null, and Convert.ToDecimal(null) is 0, so the first addition works. null is
            // returned when no row matches or every value is DBNull, and sorting by HC101 does not
            // change the sum. Example: 1.5, DBNull and 2 give 3.5.
            DataRow[] foundRow = summaryTable.Select(sql, "HC101");
            object fieldValue=null;
            if (foundRow.Length != 0)
            {
                for (int j = 0; j < foundRow.Length; j++)
                {
                    if (foundRow[j].ItemArray[i] != DBNull.Value )
                    {
                        fieldValue = Convert.ToDecimal(fieldValue) + Convert.ToDecimal(foundRow[j].ItemArray[i]);
                    }
                }
            }
            return fieldValue;
        }
        /// <summary>
        /// 计算HZU4表项中各单位相同类型值的总和.
        /// </summary>
        /// <param name="summaryTable">汇总表。</param>
        /// <param name="sql">筛选主要和非主要的SQL语句。</param>
        /// <param name="i">第几列。</param>
        /// <returns>返回值。</returns>
        private object HZ2Field(DataTable summaryTable, string sql, int i)
        {
            // Takes column i of the first matching row as a decimal by adding it to
            // Convert.ToDecimal(null), which is 0. At least one row must match, or foundRow[0]
            // throws IndexOutOfRangeException.
            DataRow[] foundRow = summaryTable.Select(sql);
            object fieldValue = null;
            fieldValue = Convert.ToDecimal(fieldValue) + Convert.ToDecimal(foundRow[0].ItemArray[i]);

            return fieldValue;
        }
        /// <summary>
        /// 计算HZU4表项中各单位相同类型值的总和.
        /// </summary>
        /// <param name="sql">筛选主要和非主要的SQL语句。</param>
        /// <returns>返回值。</returns>
        private object HZ414(DataTable summaryTableHZ414_1, DataTable summaryTableHZ414_2, DataTable summaryTableHZ414_3,string sql)
        {
            // Adds column index 2 of the first match in each of the three tables; a table without
            // a match contributes nothing. If only the first table matches, its raw value is
            // returned without conversion, and no matches at all return null. Example: 4, no match
            // and 6 give 10.
            DataRow[] foundRow_1 = summaryTableHZ414_1.Select(sql);
            DataRow[] foundRow_2 = summaryTableHZ414_2.Select(sql);
            DataRow[] foundRow_3 = summaryTableHZ414_3.Select(sql);
            object fieldValue = null;
            if (foundRow_1.Length != 0)
            {
                fieldValue = foundRow_1[0].ItemArray[2];
            }
            if (foundRow_2.Length != 0)
            {
                fieldValue = Convert.ToDecimal(fieldValue) + Convert.ToDecimal(foundRow_2[0].ItemArray[2]);
            }
            if (foundRow_3.Length != 0)
            {
                fieldValue = Convert.ToDecimal(fieldValue) + Convert.ToDecimal(foundRow_3[0].ItemArray[2]);
            }
            return fieldValue;
        }
        /// <summary>
        /// 计算HZU4表项中各单位相同类型值的总和.
        /// </summary>
        /// <param name="sql">筛选主要和非主要的SQL语句。</param>
        /// <returns>返回值。</returns>
        private object HZ414(DataTable summaryTableHZ414_1, DataTable summaryTableHZ414_2,string sql)
        {
            // Two-table form of the same sum, reading column index 3 instead of 2.
            DataRow[] foundRow_1 = summaryTableHZ414_1.Select(sql);
            DataRow[] foundRow_2 = summaryTableHZ414_2.Select(sql);
           
            object fieldValue = null;
            if (foundRow_1.Length != 0)
            {
                fieldValue = foundRow_1[0].ItemArray[3];
            }
            if (foundRow_2.Length != 0)
            {
                fieldValue = Convert.ToDecimal(fieldValue) + Convert.ToDecimal(foundRow_2[0].ItemArray[3]);
            }
            return fieldValue;
        }
        #endregion
        #endregion

        #region 数据新生成的

        #region 数据生成

        #region HZ1数据生成

        /// <summary>
        /// Runs the HZ1 generation on the database side in a fixed order. The parameterless Delete
        /// comes first, then the HZH1 key rows ("3"/"重点") and HZH2 non-key rows ("2"/"非重点") through
        /// ToHZ1SummaryData, then the range delete, and finally TempToHZ1.
        /// </summary>
        public void HZ1SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ1TableAdapter.Delete();
 
            // The range is scoped by the hc101 argument rather than hC101SelectedValue.
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZH1TableAdapter.ToHZ1SummaryData(HZSql, HZ001, "3", "重点");


            hZH2TableAdapter.ToHZ1SummaryData(HZSql, HZ001, "2", "非重点");

            // The range delete runs after both generation calls and before TempToHZ1, so whatever
            // TempToHZ1 writes is not removed by it.
            hZ1TableAdapter.Delete(HZSql);
            hZ1TableAdapter.TempToHZ1();

        }

        public void 县区HZH1SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // Same ordering as HZ1SummaryRoot, for HZH1: parameterless Delete, view generation,
            // range Delete, then TempToHZH1. hZSql scopes the source query by region and
            // year-month, while HZSql scopes the delete by region, year-month and level.
            hZH1TableAdapter.Delete();
    
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            // Level "1" runs once with the caller's grade and label, as an HJ1_1 call followed by
            // an HJ1_2 call.
            if (HZ001 == "1")
            {
                ViewHJ1_1.县区SummaryData(hZSql, HZ001, HZ002, HZ003);
                ViewHJ1_1.县区hJ1_2SummaryData(hZSql, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6" )
            {
                // Level "6" runs the six fixed grades, "100000" through "000001". It overwrites
                // HZ002 and HZ003 and passes the pass number i to both view calls.
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1:
                            HZ002 = "100000";
                            HZ003 = "国控";
                            break;
                        case 2:
                            HZ002 = "010000";
                            HZ003 = "省控";
                            break;
                        case 3:
                            HZ002 = "001000";
                            HZ003 = "市控";
                            break;
                        case 4:
                            HZ002 = "000100";
                            HZ003 = "县控";
                            break;
                        case 5:
                            HZ002 = "000010";
                            HZ003 = "企业群";
                            break;
                        case 6:
                            HZ002 = "000001";
                            HZ003 = "市直属";
                            break;
                    }
                    ViewHJ1_1.县区SummaryData(hZSql, HZ001, HZ002, HZ003,i);
                    ViewHJ1_1.县区hJ1_2SummaryData(hZSql, HZ001, HZ002, HZ003,i);
                }
            }
            else
            {
                // Other levels pass HZ002 as a digit count; Convert.ToInt16 throws FormatException
                // for non-numeric text.
                ViewHJ1_1.县区SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
                ViewHJ1_1.县区hJ1_2SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
            }
            hZH1TableAdapter.Delete(HZSql);
            hZH1TableAdapter.TempToHZH1();

        }
        public void 辖区HZH1SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // Same steps and level branches as 县区HZH1SummaryRoot, calling the 辖区 view methods.
            hZH1TableAdapter.Delete();
  
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            if (HZ001 == "1")
            {
                ViewHJ1_1.辖区SummaryData(hZSql, HZ001, HZ002, HZ003);
                ViewHJ1_1.辖区hJ1_2SummaryData(hZSql, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6" )
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1:
                            HZ002 = "100000";
                            HZ003 = "国控";
                            break;
                        case 2:
                            HZ002 = "010000";
                            HZ003 = "省控";
                            break;
                        case 3:
                            HZ002 = "001000";
                            HZ003 = "市控";
                            break;
                        case 4:
                            HZ002 = "000100";
                            HZ003 = "县控";
                            break;
                        case 5:
                            HZ002 = "000010";
                            HZ003 = "企业群";
                            break;
                        case 6:
                            HZ002 = "000001";
                            HZ003 = "市直属";
                            break;
                    }
                    ViewHJ1_1.辖区SummaryData(hZSql, HZ001, HZ002, HZ003,i);
                    ViewHJ1_1.辖区hJ1_2SummaryData(hZSql, HZ001, HZ002, HZ003,i);
                }
            }
            else
            {
                ViewHJ1_1.辖区SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
                ViewHJ1_1.辖区hJ1_2SummaryData(hZSql, HZ001,  Convert.ToInt16(HZ002));
            }
            hZH1TableAdapter.Delete(HZSql);
            hZH1TableAdapter.TempToHZH1();

        }
        public void 市HZH1SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // Same steps and level branches as 县区HZH1SummaryRoot, calling the 市 view methods.
            hZH1TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            if (HZ001 == "1")
            {
                ViewHJ1_1.市SummaryData(hZSql, HZ001, HZ002, HZ003);
                ViewHJ1_1.市hJ1_2SummaryData(hZSql, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1:
                            HZ002 = "100000";
                            HZ003 = "国控";
                            break;
                        case 2:
                            HZ002 = "010000";
                            HZ003 = "省控";
                            break;
                        case 3:
                            HZ002 = "001000";
                            HZ003 = "市控";
                            break;
                        case 4:
                            HZ002 = "000100";
                            HZ003 = "县控";
                            break;
                        case 5:
                            HZ002 = "000010";
                            HZ003 = "企业群";
                            break;
                        case 6:
                            HZ002 = "000001";
                            HZ003 = "市直属";
                            break;
                    }
                    ViewHJ1_1.市SummaryData(hZSql, HZ001, HZ002, HZ003,i);
                    ViewHJ1_1.市hJ1_2SummaryData(hZSql, HZ001, HZ002, HZ003,i);
                }
            }
            else
            {
                ViewHJ1_1.市SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
                ViewHJ1_1.市hJ1_2SummaryData(hZSql, HZ001,  Convert.ToInt16(HZ002));
            }
            hZH1TableAdapter.Delete(HZSql);
            hZH1TableAdapter.TempToHZH1();

        }
        public void 省HZH1SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // Same steps and level branches as 县区HZH1SummaryRoot, calling the 省 view methods.
            hZH1TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            if (HZ001 == "1")
            {
                ViewHJ1_1.省SummaryData(hZSql, HZ001, HZ002, HZ003);
                ViewHJ1_1.省hJ1_2SummaryData(hZSql, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1:
                            HZ002 = "100000";
                            HZ003 = "国控";
                            break;
                        case 2:
                            HZ002 = "010000";
                            HZ003 = "省控";
                            break;
                        case 3:
                            HZ002 = "001000";
                            HZ003 = "市控";
                            break;
                        case 4:
                            HZ002 = "000100";
                            HZ003 = "县控";
                            break;
                        case 5:
                            HZ002 = "000010";
                            HZ003 = "企业群";
                            break;
                        case 6:
                            HZ002 = "000001";
                            HZ003 = "市直属";
                            break;
                    }
                    ViewHJ1_1.省SummaryData(hZSql, HZ001, HZ002, HZ003,i);
                    ViewHJ1_1.省hJ1_2SummaryData(hZSql, HZ001, HZ002, HZ003,i);
                }
            }
            else
            {
                ViewHJ1_1.省SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
                ViewHJ1_1.省hJ1_2SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
            }
            hZH1TableAdapter.Delete(HZSql);
            hZH1TableAdapter.TempToHZH1();

        }
        public void 国家HZH1SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // The national run reuses the complete 省 sequence for hc101, including its TempToHZH1,
            // and only then calls TempToHZH1国家.
            省HZH1SummaryRoot(hc101, HZ001, HZ002, HZ003);
            hZH1TableAdapter.TempToHZH1国家();
        }
        #endregion

        #region HZH3数据生成

        public void 县区HZH3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {

            // Unlike the HZH1 generation, HZH3 has no parameterless Delete and no Temp copy step.
            // The stored range is deleted first and the view calls follow.
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZH3TableAdapter.Delete(HZSql);
            // The level branches match the HZH1 generation: "1" runs once, "6" runs over six fixed
            // grades, and anything else passes a numeric HZ002.
            if (HZ001 == "1")
            {
                ViewHJ1_2.县区SummaryData(hZSql, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1:
                            HZ002 = "100000";
                            HZ003 = "国控";
                            break;
                        case 2:
                            HZ002 = "010000";
                            HZ003 = "省控";
                            break;
                        case 3:
                            HZ002 = "001000";
                            HZ003 = "市控";
                            break;
                        case 4:
                            HZ002 = "000100";
                            HZ003 = "县控";
                            break;
                        case 5:
                            HZ002 = "000010";
                            HZ003 = "企业群";
                            break;
                        case 6:
                            HZ002 = "000001";
                            HZ003 = "市直属";
                            break;
                    }
                    ViewHJ1_2.县区SummaryData(hZSql, HZ001, HZ002, HZ003,i);
                }
            }
            else
            {
                ViewHJ1_2.县区SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
            }

        }
        public void 辖区HZH3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {

            // Same steps as 县区HZH3SummaryRoot, calling the 辖区 view method.
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZH3TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                ViewHJ1_2.辖区SummaryData(hZSql, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1:
                            HZ002 = "100000";
                            HZ003 = "国控";
                            break;
                        case 2:
                            HZ002 = "010000";
                            HZ003 = "省控";
                            break;
                        case 3:
                            HZ002 = "001000";
                            HZ003 = "市控";
                            break;
                        case 4:
                            HZ002 = "000100";
                            HZ003 = "县控";
                            break;
                        case 5:
                            HZ002 = "000010";
                            HZ003 = "企业群";
                            break;
                        case 6:
                            HZ002 = "000001";
                            HZ003 = "市直属";
                            break;
                    }
                    ViewHJ1_2.辖区SummaryData(hZSql, HZ001, HZ002, HZ003,i);
                }
            }
            else
            {
                ViewHJ1_2.辖区SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
            }

        }
        public void 市HZH3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {

            // Same steps as 县区HZH3SummaryRoot, calling the 市 view method.
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZH3TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                ViewHJ1_2.市SummaryData(hZSql, HZ001, HZ002, HZ003);
            }
             
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1:
                            HZ002 = "100000";
                            HZ003 = "国控";
                            break;
                        case 2:
                            HZ002 = "010000";
                            HZ003 = "省控";
                            break;
                        case 3:
                            HZ002 = "001000";
                            HZ003 = "市控";
                            break;
                        case 4:
                            HZ002 = "000100";
                            HZ003 = "县控";
                            break;
                        case 5:
                            HZ002 = "000010";
                            HZ003 = "企业群";
                            break;
                        case 6:
                            HZ002 = "000001";
                            HZ003 = "市直属";
                            break;
                    }
                    ViewHJ1_2.市SummaryData(hZSql, HZ001, HZ002, HZ003,i);
                }
            }
            else
            {
                ViewHJ1_2.市SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
            }
        }
        public void 省HZH3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {

            // Same steps as 县区HZH3SummaryRoot, calling the 省 view method.
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZH3TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                ViewHJ1_2.省SummaryData(hZSql, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1:
                            HZ002 = "100000";
                            HZ003 = "国控";
                            break;
                        case 2:
                            HZ002 = "010000";
                            HZ003 = "省控";
                            break;
                        case 3:
                            HZ002 = "001000";
                            HZ003 = "市控";
                            break;
                        case 4:
                            HZ002 = "000100";
                            HZ003 = "县控";
                            break;
                        case 5:
                            HZ002 = "000010";
                            HZ003 = "企业群";
                            break;
                        case 6:
                            HZ002 = "000001";
                            HZ003 = "市直属";
                            break;
                    }
                    ViewHJ1_2.省SummaryData(hZSql, HZ001, HZ002, HZ003,i);
                }
            }
            else
            {
                ViewHJ1_2.省SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
            }
        }
        public void 国家HZH3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // Runs the 省 HZH3 sequence first, then TempToHZH3国家 with the level code.
            省HZH3SummaryRoot(hc101, HZ001, HZ002, HZ003);
            hZH3TableAdapter.TempToHZH3国家(HZ001);
        }
        #endregion

        #region HZH2数据生成
        /// <summary>
        /// 生成省辖区小计HZ2。
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001">级别代码</param>
        /// <returns></returns>
        public DataTable 辖区HZH2SummaryRoot(string hc101, string HZ001)
        {
            // Builds a condition for hc101 with table name "HZH2" and "1" and returns the
            // adapter's 辖区 result without writing anything.
            string hZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hc101, "HZH2", "1");
            DataTable hZH2Table = hZH2TableAdapter.辖区SummaryData(hZSql);

            return hZH2Table;
        }
        /// <summary>
        /// 生成市级对应省级用户小计HZ2。
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001">级别代码</param>
        /// <returns></returns>
        public DataTable 市HZH2SummaryRoot(string hc101, string HZ001)
        {
            string hZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hc101, "HZH2", "1");
            // Same condition as 辖区HZH2SummaryRoot; the result comes from the 市 query.
            return hZH2TableAdapter.市SummaryData(hZSql);
        }
        /// <summary>
        /// 生成省汇总小计HZ2。
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001">级别代码</param>
        /// <returns></returns>
        public DataTable 省HZH2SummaryRoot(string hc101, string HZ001)
        {
            string hZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hc101, "HZH2", "1");
            // The 省 query also receives hc101 and the year-month after the condition.
            return hZH2TableAdapter.省SummaryData(hZSql,hc101,HJ1001);
        }

        public void 县区HZ3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // HZ3 generation runs the parameterless Delete, the range delete, the HJ4 summary with
            // the year-month as text, and then UpdateHZ3. There are no level branches, so HZ002
            // and HZ003 are passed exactly as given.
            hZ3TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ3TableAdapter.Delete(HZSql);
            hJ4TableAdapter.县区SummaryData(hZSql, HZ001, HZ002, HZ003, HJ1001.ToString());
            hJ4TableAdapter.UpdateHZ3();

        }
        public void 辖区HZ3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ3TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ3TableAdapter.Delete(HZSql);
            hJ4TableAdapter.辖区SummaryData(hZSql, HZ001, HZ002, HZ003, HJ1001.ToString());
            hJ4TableAdapter.UpdateHZ3();
        }
        public void 市HZ3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ3TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ3TableAdapter.Delete(HZSql);
            hJ4TableAdapter.市SummaryData(hZSql, HZ001, HZ002, HZ003, HJ1001.ToString());
            hJ4TableAdapter.UpdateHZ3();
        }
        public void 省HZ3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ3TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ3TableAdapter.Delete(HZSql);
            hJ4TableAdapter.省SummaryData(hZSql, HZ001, HZ002, HZ003, HJ1001.ToString());
            hJ4TableAdapter.UpdateHZ3();

        }
        public void 国家HZ3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            省HZ3SummaryRoot(hc101, HZ001, HZ002, HZ003);
            // The 省 sequence already ends with UpdateHZ3. The national step TempToHZ3国家 runs after
            // it, and UpdateHZ3 is called a second time after that.
            hZ3TableAdapter.TempToHZ3国家(HZ001);
            hJ4TableAdapter.UpdateHZ3();
        }

        /// <summary>
        /// 生成省辖区小计HZ6。
        /// </summary>
        /// <param name="hc101"></param>
        /// <returns></returns>
        public DataTable 辖区HZ6SummaryRoot(string hc101)
        {
            // The condition is built with table name "HZ6" and "1"; the 辖区 result is returned
            // without writing.
            string hZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hc101, "HZ6", "1");
            DataTable hZ6Table = hZ6TableAdapter.辖区SummaryData(hZSql);

            return hZ6Table;
        }
        /// <summary>
        /// 生成市对应省HZ6。
        /// </summary>
        /// <param name="hc101"></param>
        /// <returns></returns>
        public DataTable 市HZ6SummaryRoot(string hc101)
        {
            string hZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hc101, "HZ6", "1");
            // The JudgeHC101 result for hc101 is passed as a flag to the 市 query.
            bool m = Area.JudgeHC101(hc101);
            return hZ6TableAdapter.市SummaryData(hZSql,m);
        }
        /// <summary>
        /// 生成省HZ6。
        /// </summary>
        /// <param name="hc101"></param>
        /// <returns></returns>
        public DataTable 省HZ6SummaryRoot(string hc101)
        {
            string hZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hc101, "HZ6", "1");
            
            // The 省 query receives the year-month and hc101, in that order, after the condition.
            return hZ6TableAdapter.省SummaryData(hZSql,HJ1001,hc101);
        }
        /// <summary>
        /// 生成市辖区小计HZ1K。
        /// </summary>
        /// <param name="hc101"></param>
        /// <returns></returns>
        public DataTable 辖区HZ1KSummaryRoot(string hc101)
        {
            // HZ1K uses the plain region and year-month condition, not the table-specific one used
            // for HZH2 and HZ6.
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            return hZ1KTableAdapter.辖区SummaryData(hZSql);
        }
        /// <summary>
        /// 生成汇总市HZ1K。
        /// </summary>
        /// <param name="hc101"></param>
        /// <returns></returns>
        public DataTable 市HZ1KSummaryRoot(string hc101)
        {
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            return hZ1KTableAdapter.市SummaryData(hZSql);
        }
        /// <summary>
        /// 生成省HZ1K。
        /// </summary>
        /// <param name="hc101"></param>
        /// <returns></returns>
        public DataTable 省HZ1KSummaryRoot(string hc101)
        {
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            return hZ1KTableAdapter.省SummaryData(hZSql);
        }
        
        public void 县区HZ5SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {

            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            // HZ5 generation deletes the stored range first and then runs the HJ6 summary; there
            // is no parameterless Delete and no final copy step.
            hZ5TableAdapter.Delete(HZSql);
            // Only level "1" passes grade and label. Every other level, "6" included, passes HZ002
            // as a number, so it must parse with Convert.ToInt16.
            if (HZ001 == "1")
            {
                hJ6TableAdapter.县区SummaryData(hZSql, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ6TableAdapter.县区SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
            }

        }

        public void 辖区HZ5SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {

            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            // Same as 县区HZ5SummaryRoot, calling the 辖区 adapter method.
            hZ5TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                hJ6TableAdapter.辖区SummaryData(hZSql, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ6TableAdapter.辖区SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
            }
        }
        public void 市HZ5SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {

            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            // Same as 县区HZ5SummaryRoot, calling the 市 adapter method.
            hZ5TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                hJ6TableAdapter.市SummaryData(hZSql, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ6TableAdapter.市SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
            }

        }
        public void 省HZ5SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {

            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            // Same as 县区HZ5SummaryRoot, calling the 省 adapter method.
            hZ5TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                hJ6TableAdapter.省SummaryData(hZSql, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ6TableAdapter.省SummaryData(hZSql, HZ001, Convert.ToInt16(HZ002));
            }

        }
        public void 国家HZ5SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // Runs the 省 HZ5 sequence, then TempToHZ5国家 with the level code.
            省HZ5SummaryRoot(hc101, HZ001, HZ002, HZ003);
            hZ5TableAdapter.TempToHZ5国家(HZ001);
        }

        public void 县区HZ4SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // HZ4 generation order: parameterless Delete, range delete, the HJ5 summary and its
            // HZ414 companion call, TempToHZ4_2, then UpdateHZ4. Here the year-month goes into the
            // first HJ5 call as an int, not as text.
            hZ4TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ4TableAdapter.Delete(HZSql);
            // Level "1" passes grade and label to both HJ5 calls; other levels pass HZ002 as a
            // 16-bit number to both.
            if (HZ001 == "1")
            {
                hJ5TableAdapter.县区SummaryData(hZSql, HJ1001, HZ001, HZ002, HZ003);
                hJ5TableAdapter.县区SummaryDataHZ414(hZSql, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ5TableAdapter.县区SummaryData(hZSql, HJ1001, HZ001, Convert.ToInt16(HZ002));
                hJ5TableAdapter.县区SummaryDataHZ414(hZSql, HZ001, Convert.ToInt16(HZ002));
            }
            // The two closing steps always run, after both HJ5 calls of whichever branch was
            // taken.
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }
        public void 辖区HZ4SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // Same order and branches as 县区HZ4SummaryRoot, calling the 辖区 adapter methods.
            hZ4TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ4TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                hJ5TableAdapter.辖区SummaryData(hZSql, HJ1001, HZ001, HZ002, HZ003);
                hJ5TableAdapter.辖区SummaryDataHZ414(hZSql, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ5TableAdapter.辖区SummaryData(hZSql, HJ1001, HZ001, Convert.ToInt16(HZ002));
                hJ5TableAdapter.辖区SummaryDataHZ414(hZSql, HZ001, Convert.ToInt16(HZ002));
            }
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }
        public void 市HZ4SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // Same order and branches as 县区HZ4SummaryRoot, calling the 市 adapter methods.
            hZ4TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ4TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                hJ5TableAdapter.市SummaryData(hZSql, HJ1001, HZ001, HZ002, HZ003);
                hJ5TableAdapter.市SummaryDataHZ414(hZSql, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ5TableAdapter.市SummaryData(hZSql, HJ1001, HZ001, Convert.ToInt16(HZ002));
                hJ5TableAdapter.市SummaryDataHZ414(hZSql, HZ001, Convert.ToInt16(HZ002));
            }
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }
        public void 省HZ4SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // Same order and branches as 县区HZ4SummaryRoot, calling the 省 adapter methods.
            hZ4TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ4TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                hJ5TableAdapter.省SummaryData(hZSql, HJ1001, HZ001, HZ002, HZ003);
                hJ5TableAdapter.省SummaryDataHZ414(hZSql, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ5TableAdapter.省SummaryData(hZSql, HJ1001, HZ001, Convert.ToInt16(HZ002));
                hJ5TableAdapter.省SummaryDataHZ414(hZSql, HZ001, Convert.ToInt16(HZ002));
            }
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }
        public void 国家HZ4SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // After the complete 省 sequence, which already ends in UpdateHZ4, TempToHZ4国家 runs and
            // UpdateHZ4 is called again.
            省HZ4SummaryRoot(hc101, HZ001, HZ002, HZ003);
            hZ4TableAdapter.TempToHZ4国家(HZ001);
            hJ5TableAdapter.UpdateHZ4();
        }
        #endregion

        #region HZH4数据生成

        /// <summary>
        /// Code-table variant of the HZH1 generation, with the same framing steps: parameterless
        /// Delete, view calls, range delete, TempToHZH1. A local null x is passed as the last
        /// argument of the first two view calls.
        /// </summary>
        public void 县区HZH1SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {

            hZH1TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            object x = null;
            ViewHJ1_1.县区SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
            // Levels other than "3" and "5" add the HJ1_2 call with the same code-table arguments;
            // level "3" runs the HJ1_1 call alone.
            if (HZ001 != "3" && HZ001 != "5")
            {
                ViewHJ1_1.县区hJ1_2SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
            }
            else if (HZ001 == "5")
            {
                // Level "5" passes the code-table arguments to HJ1_2 only when codeTableName is
                // "HC3"; otherwise it passes just the condition and the level.
                if (codeTableName == "HC3")
                {
                    ViewHJ1_1.县区hJ1_2SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2);
                }
                else
                {
                    ViewHJ1_1.县区hJ1_2SummaryData(hZSql, HZ001);
                }
            }
            hZH1TableAdapter.Delete(HZSql);
            hZH1TableAdapter.TempToHZH1();


        }
        public void 辖区HZH1SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            // Same steps and branches as the code-table 县区HZH1SummaryRoot, calling the 辖区 view
            // methods.
            hZH1TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            object x = null;
            ViewHJ1_1.辖区SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
            if (HZ001 != "3" && HZ001 != "5")
            {
                ViewHJ1_1.辖区hJ1_2SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
            }
            else if (HZ001 == "5")
            {
                if (codeTableName == "HC3")
                {
                    ViewHJ1_1.辖区hJ1_2SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2);
                }
                else
                {
                    ViewHJ1_1.辖区hJ1_2SummaryData(hZSql, HZ001);
                }
            }
            hZH1TableAdapter.Delete(HZSql);
            hZH1TableAdapter.TempToHZH1();
        }
        public void 市HZH1SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            // Same steps and branches as the code-table 县区HZH1SummaryRoot, calling the 市 view
            // methods.
            hZH1TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            object x = null;
            ViewHJ1_1.市SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
            if (HZ001 != "3" && HZ001 != "5")
            {
                ViewHJ1_1.市hJ1_2SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
            }
            else if (HZ001 == "5")
            {
                if (codeTableName == "HC3")
                {
                    ViewHJ1_1.市hJ1_2SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2);
                }
                else
                {
                    ViewHJ1_1.市hJ1_2SummaryData(hZSql, HZ001);
                }
            }
            hZH1TableAdapter.Delete(HZSql);
            hZH1TableAdapter.TempToHZH1();

        }
        public void 省HZH1SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            // Same steps and branches as the code-table 县区HZH1SummaryRoot, calling the 省 view
            // methods.
            hZH1TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            object x = null;
            ViewHJ1_1.省SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
            if (HZ001 != "3" && HZ001 != "5")
            {
                ViewHJ1_1.省hJ1_2SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
            }
            else if (HZ001 == "5")
            {
                if (codeTableName == "HC3")
                {
                    ViewHJ1_1.省hJ1_2SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2);
                }
                else
                {
                    ViewHJ1_1.省hJ1_2SummaryData(hZSql, HZ001);
                }
            }
            hZH1TableAdapter.Delete(HZSql);
            hZH1TableAdapter.TempToHZH1();
        }
        public void 国家HZH1SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            // Runs the code-table 省 sequence, then TempToHZH1国家.
            省HZH1SummaryRoot(hc101, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZH1TableAdapter.TempToHZH1国家();
        }
        #endregion

        #region HZH3数据生成

        public void 县区HZH3SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            // Code-table variant of the HZH3 generation: delete the range, then one ViewHJ1_2 call
            // with the class field x as its last argument.
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZH3TableAdapter.Delete(HZSql);
            ViewHJ1_2.县区SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
        }
        public void 辖区HZH3SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZH3TableAdapter.Delete(HZSql);
            ViewHJ1_2.辖区SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
        }
        public void 市HZH3SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZH3TableAdapter.Delete(HZSql);
            ViewHJ1_2.市SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
        }
        public void 省HZH3SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZH3TableAdapter.Delete(HZSql);
            ViewHJ1_2.省SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
        }
        public void 国家HZH3SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            // Runs the code-table 省 HZH3 sequence, then TempToHZH3国家 with the level code.
            省HZH3SummaryRoot(hc101, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZH3TableAdapter.TempToHZH3国家(HZ001);
        }
        #endregion

        #region HJ5表数据生成
        public void 县区HZ5SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {

            // Code-table variant of the HZ5 generation: delete the range, then one HJ6 call with
            // the class field x as its last argument.
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ5TableAdapter.Delete(HZSql);
            hJ6TableAdapter.县区SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
        }
        public void 辖区HZ5SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {

            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ5TableAdapter.Delete(HZSql);
            hJ6TableAdapter.辖区SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);

        }
        public void 市HZ5SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {

            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ5TableAdapter.Delete(HZSql);
            hJ6TableAdapter.市SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
        }
        public void 省HZ5SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {

            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ5TableAdapter.Delete(HZSql);
            hJ6TableAdapter.省SummaryData(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2, x);
        }
        public void 国家HZ5SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            省HZ5SummaryRoot(hc101, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZ5TableAdapter.TempToHZ5国家(HZ001);
        }
        #endregion

        #region HZH4数据生成
        public void 县区HZ4SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            // Code-table variant of the HZ4 generation, in the same order as the grade-based one:
            // parameterless Delete, range delete, the HJ5 summary and its HZ414 call, TempToHZ4_2,
            // then UpdateHZ4.
            hZ4TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ4TableAdapter.Delete(HZSql);
            hJ5TableAdapter.县区SummaryData(hZSql, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ5TableAdapter.县区SummaryDataHZ414(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }
        public void 辖区HZ4SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            hZ4TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ4TableAdapter.Delete(HZSql);
            hJ5TableAdapter.辖区SummaryData(hZSql, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ5TableAdapter.辖区SummaryDataHZ414(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();

        }
        public void 市HZ4SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            hZ4TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ4TableAdapter.Delete(HZSql);
            hJ5TableAdapter.市SummaryData(hZSql, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ5TableAdapter.市SummaryDataHZ414(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }
        public void 省HZ4SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            hZ4TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ4TableAdapter.Delete(HZSql);
            hJ5TableAdapter.省SummaryData(hZSql, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ5TableAdapter.省SummaryDataHZ414(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }
        public void 国家HZ4SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            // After the 省 code-table sequence, TempToHZ4国家 runs and UpdateHZ4 is called again.
            省HZ4SummaryRoot(hc101, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZ4TableAdapter.TempToHZ4国家(HZ001);
            hJ5TableAdapter.UpdateHZ4();

        }
        #endregion

        #region HZ2数据生成

        public void 县区HZ2SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // HZ2 generation runs the parameterless Delete and the range delete, then for each
            // grade calls HJ3 SummaryData1 and then SummaryData2, which also takes the year-month.
            // UpdateHZ2 runs once after all passes.
            hZ2TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ2TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                hJ3TableAdapter.县区SummaryData1(hZSql, HZ001, HZ002, HZ003);
                hJ3TableAdapter.县区SummaryData2(hZSql, HJ1001, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                // Level "6" loops over the six fixed grades and calls both HJ3 methods once per
                // grade with the pass number.
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1:
                            HZ002 = "100000";
                            HZ003 = "国控";
                            break;
                        case 2:
                            HZ002 = "010000";
                            HZ003 = "省控";
                            break;
                        case 3:
                            HZ002 = "001000";
                            HZ003 = "市控";
                            break;
                        case 4:
                            HZ002 = "000100";
                            HZ003 = "县控";
                            break;
                        case 5:
                            HZ002 = "000010";
                            HZ003 = "企业群";
                            break;
                        case 6:
                            HZ002 = "000001";
                            HZ003 = "市直属";
                            break;
                    }
                    hJ3TableAdapter.县区SummaryData1(hZSql, HZ001, HZ002, HZ003,i);
                    hJ3TableAdapter.县区SummaryData2(hZSql, HJ1001, HZ001, HZ002, HZ003,i);
                }
            }
            else
            {
                hJ3TableAdapter.县区SummaryData1(hZSql, HZ001,  Convert.ToInt16(HZ002));
                hJ3TableAdapter.县区SummaryData2(hZSql, HJ1001, HZ001, Convert.ToInt16(HZ002));
            }

            
            // UpdateHZ2 sits outside the level branches, so it runs once whichever branch ran.
            hJ3TableAdapter.UpdateHZ2();
        }

        public void 辖区HZ2SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // Same steps and branches as 县区HZ2SummaryRoot, calling the 辖区 adapter methods.
            hZ2TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ2TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                hJ3TableAdapter.辖区SummaryData1(hZSql, HZ001, HZ002, HZ003);
                hJ3TableAdapter.辖区SummaryData2(hZSql, HJ1001, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1:
                            HZ002 = "100000";
                            HZ003 = "国控";
                            break;
                        case 2:
                            HZ002 = "010000";
                            HZ003 = "省控";
                            break;
                        case 3:
                            HZ002 = "001000";
                            HZ003 = "市控";
                            break;
                        case 4:
                            HZ002 = "000100";
                            HZ003 = "县控";
                            break;
                        case 5:
                            HZ002 = "000010";
                            HZ003 = "企业群";
                            break;
                        case 6:
                            HZ002 = "000001";
                            HZ003 = "市直属";
                            break;
                    }
                    hJ3TableAdapter.辖区SummaryData1(hZSql, HZ001, HZ002, HZ003,i);
                    hJ3TableAdapter.辖区SummaryData2(hZSql, HJ1001, HZ001, HZ002, HZ003,i);
                }

            }
            else
            {
                hJ3TableAdapter.辖区SummaryData1(hZSql, HZ001, Convert.ToInt16(HZ002));
                hJ3TableAdapter.辖区SummaryData2(hZSql, HJ1001, HZ001, Convert.ToInt16(HZ002));
            }
            hJ3TableAdapter.UpdateHZ2();
        }
        public void 市HZ2SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // Same steps and branches as 县区HZ2SummaryRoot, calling the 市 adapter methods.
            hZ2TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ2TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                hJ3TableAdapter.市SummaryData1(hZSql, HZ001, HZ002, HZ003);
                hJ3TableAdapter.市SummaryData2(hZSql, HJ1001, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1:
                            HZ002 = "100000";
                            HZ003 = "国控";
                            break;
                        case 2:
                            HZ002 = "010000";
                            HZ003 = "省控";
                            break;
                        case 3:
                            HZ002 = "001000";
                            HZ003 = "市控";
                            break;
                        case 4:
                            HZ002 = "000100";
                            HZ003 = "县控";
                            break;
                        case 5:
                            HZ002 = "000010";
                            HZ003 = "企业群";
                            break;
                        case 6:
                            HZ002 = "000001";
                            HZ003 = "市直属";
                            break;
                    }
                    hJ3TableAdapter.市SummaryData1(hZSql, HZ001, HZ002, HZ003,i);
                    hJ3TableAdapter.市SummaryData2(hZSql, HJ1001, HZ001, HZ002, HZ003,i);
                }
            }
            else
            {
                hJ3TableAdapter.市SummaryData1(hZSql, HZ001, Convert.ToInt16(HZ002));
                hJ3TableAdapter.市SummaryData2(hZSql, HJ1001, HZ001, Convert.ToInt16(HZ002));
            }
            hJ3TableAdapter.UpdateHZ2();
        }
        public void 省HZ2SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // Same steps and branches as 县区HZ2SummaryRoot, calling the 省 adapter methods.
            hZ2TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ2TableAdapter.Delete(HZSql);
            if (HZ001 == "1")
            {
                hJ3TableAdapter.省SummaryData1(hZSql, HZ001, HZ002, HZ003);
                hJ3TableAdapter.省SummaryData2(hZSql, HJ1001, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1:
                            HZ002 = "100000";
                            HZ003 = "国控";
                            break;
                        case 2:
                            HZ002 = "010000";
                            HZ003 = "省控";
                            break;
                        case 3:
                            HZ002 = "001000";
                            HZ003 = "市控";
                            break;
                        case 4:
                            HZ002 = "000100";
                            HZ003 = "县控";
                            break;
                        case 5:
                            HZ002 = "000010";
                            HZ003 = "企业群";
                            break;
                        case 6:
                            HZ002 = "000001";
                            HZ003 = "市直属";
                            break;
                    }
                    hJ3TableAdapter.省SummaryData1(hZSql, HZ001, HZ002, HZ003,i);
                    hJ3TableAdapter.省SummaryData2(hZSql, HJ1001, HZ001, HZ002, HZ003,i);
                }
            }
            else
            {
                hJ3TableAdapter.省SummaryData1(hZSql, HZ001, Convert.ToInt16(HZ002));
                hJ3TableAdapter.省SummaryData2(hZSql, HJ1001, HZ001, Convert.ToInt16(HZ002));
            }

            hJ3TableAdapter.UpdateHZ2();
        }
        public void 国家HZ2SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            // The 省 sequence ends in UpdateHZ2; TempToHZ2国家 then runs, followed by UpdateHZ2
            // again.
            省HZ2SummaryRoot(hc101, HZ001, HZ002, HZ003);
            hZ2TableAdapter.TempToHZ2国家(HZ001);
            hJ3TableAdapter.UpdateHZ2();
        }

        public void 县区HZ2SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            // Code-table variant: the two HJ3 calls run once with the code-table arguments, then
            // UpdateHZ2.
            hZ2TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ2TableAdapter.Delete(HZSql);
            hJ3TableAdapter.县区SummaryData1(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.县区SummaryData2(hZSql, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.UpdateHZ2();
        }
        public void 辖区HZ2SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            hZ2TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ2TableAdapter.Delete(HZSql);
            hJ3TableAdapter.辖区SummaryData1(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.辖区SummaryData2(hZSql, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.UpdateHZ2();
        }
        public void 市HZ2SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            hZ2TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ2TableAdapter.Delete(HZSql);
            hJ3TableAdapter.市SummaryData1(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.市SummaryData2(hZSql, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.UpdateHZ2();
        }
        public void 省HZ2SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            hZ2TableAdapter.Delete();
            string hZSql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string HZSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ2TableAdapter.Delete(HZSql);
            hJ3TableAdapter.省SummaryData1(hZSql, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.省SummaryData2(hZSql, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.UpdateHZ2();
        }
        public void 国家HZ2SummaryRoot(string hc101, string HZ001, string codeTableName, string codeTableField1, string codeTableField2)
        {
            // Runs the code-table 省 sequence, then TempToHZ2国家, then UpdateHZ2 again.
            省HZ2SummaryRoot(hc101, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZ2TableAdapter.TempToHZ2国家(HZ001);
            hJ3TableAdapter.UpdateHZ2();
        }
        #endregion

        #region HSH1数据生成

        #region 数据操作代码
        /// <summary>
        /// The parameter named hC101SelectedValue hides the property of the same name, so the count
        /// uses the argument, not the stored region.
        /// </summary>
        public int HSH1QueryRoot(string HZ001, string hC101SelectedValue)
        {
            string HZSql = AreaRules.GetConditon_HJ1001HC101HZ1002(HJ1001, hC101SelectedValue, HZ001);
            return hSH1TableAdapter.Fill(hSH1DataSet.HSH1, HZSql);
        }
        public void DeleteHSH1(string HZ001, string hc101)
        {
            // Deletes the HSH1 range for hc101, year-month and level without writing replacement
            // rows.
            string HZSql = AreaRules.GetConditon_HJ1001HC101HZ1002(HJ1001, hc101, HZ001);
            hSH1TableAdapter.Del(hSH1DataSet.HSH1, HZSql);
        }

        /// <summary>
        /// 更新HSH1表。
        /// </summary>
        /// <param name="summaryTable"></param>
        public void UpdateHSH1(DataTable summaryTable)
        {
            // Same insert-only copy as UpdateHZH2, into the typed HSH1 table. DelUpdate and
            // DelRootUpdate call it after their HSH1 delete when SpecialMode is "5".
            HSH1DataSet.HSH1DataTable hSH1DataTable = new HSH1DataSet.HSH1DataTable();
            foreach (DataRow dr in summaryTable.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                {
                    dr.SetAdded();
                }
                hSH1DataTable.ImportRow(dr);
            }
            hSH1TableAdapter.Update(hSH1DataTable);
        }
        #endregion

        #region 数据生成代码

        /// <summary>
        /// Returns a special summary computed by the adapter for the current region, with a
        /// condition that depends on the table name and level. Only the HZH1 call also receives
        /// SpecialMode. HZH2 and HZ1K have no case and return an empty table.
        /// </summary>
        public DataTable SpecialSummaryData(string HZ001, string hC11Field, string TableName, string TableField1, string TableField2, string table)
        {

            string HZSql;
            DataTable summaryTable = new DataTable();
 
            HZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            switch (table)
            {
                case "HZH1":
                    summaryTable = hZH1TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql, SpecialMode);

                    break;
                case "HZH3":
                    summaryTable = hZH3TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;

                case "HZ1":
                    summaryTable = hZ1TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ2":
                    summaryTable = hZ2TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ3":
                    summaryTable = hZ3TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ4":
                    summaryTable = hZ4TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ5":
                    summaryTable = hZ5TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ6":
                    summaryTable = hZ6TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;

            }
            return summaryTable;
        }
        /// <summary>
        /// HZ001 "C" selects the adapter overload that also takes HZ003 for HZH1, HZH3, HZ1, HZ2,
        /// HZ4 and HZ6. HZH2, HZ3, HZ5 and HZ1K always pass HZ003.
        /// </summary>
        public DataTable SpecialSummaryData(string HZ001, string HZ003, string hC11Field, string table)
        {
            string HZSql;
            DataTable summaryTable = new DataTable();
    
            HZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            switch (table)
            {

                case "HZH1":
                    if (HZ001 == "C")
                    {
                        summaryTable = hZH1TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, HZSql, SpecialMode);
                    }
                    else
                    {
                        summaryTable = hZH1TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZSql, SpecialMode);
                    }
                    break;
                case "HZH2":
                    summaryTable = hZH2TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, HZSql);
                    break;
                case "HZH3":
                    if (HZ001 == "C")
                    {
                        summaryTable = hZH3TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        summaryTable = hZH3TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ1":
                    if (HZ001 == "C")
                    {
                        summaryTable = hZ1TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        summaryTable = hZ1TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZSql);
                    }
                    break;

                case "HZ2":
                    if (HZ001 == "C")
                    {
                        summaryTable = hZ2TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        summaryTable = hZ2TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ3":
                    summaryTable = hZ3TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, HZSql);
                    break;
                case "HZ4":
                    if (HZ001=="C")
                    {
                        summaryTable = hZ4TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        summaryTable = hZ4TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ5":
                    summaryTable = hZ5TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, HZSql);
                    break;
                case "HZ6":
                    if (HZ001 == "C")
                    {
                        summaryTable = hZ6TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        summaryTable = hZ6TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZSql);
                    }

                    break;
                case "HZ1K":
                    summaryTable = hZ1KTableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, HZSql);
                    break;
            }
            return summaryTable;
        }
        /// <summary>
        /// The adapters receive the hc101 argument, while the condition is still built from
        /// hC101SelectedValue, so the two can name different regions.
        /// </summary>
        public DataTable SpecialSummaryData(string HZ001, string hC11Field, string TableName, string TableField1, string TableField2, string table, string hc101)
        {
            string HZSql;
     
            DataTable summaryTable = new DataTable();
  
            HZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            switch (table)
            {
                case "HZH1":
                    summaryTable = hZH1TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql, SpecialMode);
                    break;
                case "HZH3":
                    summaryTable = hZH3TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ1":
                    summaryTable = hZ1TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ2":
                    summaryTable = hZ2TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ3":
                    summaryTable = hZ3TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ4":
                    summaryTable = hZ4TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ5":
                    summaryTable = hZ5TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ6":
                    summaryTable = hZ6TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
            }
            return summaryTable;
        }
        /// <summary>
        /// Same case layout as the four-argument overload. The adapters receive hc101, while the
        /// condition uses hC101SelectedValue.
        /// </summary>
        public DataTable SpecialSummaryData(string HZ001, string HZ003, string hC11Field, string table, string hc101)
        {
            string HZSql;
        
            DataTable summaryTable = new DataTable();
     
            HZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            switch (table)
            {

                case "HZH1":
                    if (HZ001 == "C")
                    {
                        summaryTable = hZH1TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql, SpecialMode);
                    }
                    else
                    {
                        summaryTable = hZH1TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZSql, SpecialMode);
                    }
                    break;
                case "HZH2":
                    summaryTable = hZH2TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    break;
                case "HZH3":
                    if (HZ001 == "C")
                    {
                        summaryTable = hZH3TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        summaryTable = hZH3TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ1":
                    if (HZ001 == "C")
                    {
                        summaryTable = hZ1TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        summaryTable = hZ1TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;

                case "HZ2":
                    if (HZ001 == "C")
                    {
                        summaryTable = hZ2TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        summaryTable = hZ2TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ3":
                    summaryTable = hZ3TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    break;
                case "HZ4":
                    if (HZ001 == "C")
                    {
                        summaryTable = hZ4TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        summaryTable = hZ4TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ5":
                    summaryTable = hZ5TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    break;
                case "HZ6":
                    if (HZ001 == "C")
                    {
                        summaryTable = hZ6TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        summaryTable = hZ6TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }

                    break;
                case "HZ1K":
                    summaryTable = hZ1KTableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    break;
            }
            return summaryTable;
        }

        /// <summary>
        /// Writes a special summary for hc101 into the database. The stored range for hc101,
        /// year-month and level is deleted first; then the adapter's 市 special summary runs with
        /// the condition built from hC101SelectedValue. HZH2 and HZ1K have no case.
        /// </summary>
        public void 市SpecialSummaryData(string HZ001, string hC11Field, string TableName, string TableField1, string TableField2, string table, string hc101)
        {
            string HZSql;
    
            HZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            string whereSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            switch (table)
            {

                case "HZH1":
                    // SpecialMode "1" clears the HZH1 range and any other value clears the HSH1
                    // range. The HZH1 adapter's generation call receives SpecialMode in both
                    // cases.
                    if (SpecialMode != "1")
                    {
                        hSH1TableAdapter.Delete(whereSql);
                    }
                    else
                    {
                        hZH1TableAdapter.Delete(whereSql);
                    }
                    hZH1TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql, SpecialMode);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Delete(whereSql);
                    hZH3TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ1":
                    hZ1TableAdapter.Delete(whereSql);
                    hZ1TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ2":
                    hZ2TableAdapter.Delete(whereSql);
                    hZ2TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ3":
                    hZ3TableAdapter.Delete(whereSql);
                    hZ3TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Delete(whereSql);
                    hZ4TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ5":
                    hZ5TableAdapter.Delete(whereSql);
                    hZ5TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Delete(whereSql);
                    hZ6TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
            }
        }

        /// <summary>
        /// 省 counterpart of 市SpecialSummaryData, with the same delete-then-generate order for each
        /// table and the same SpecialMode choice for HZH1.
        /// </summary>
        public void 省SpecialSummaryData(string HZ001, string hC11Field, string TableName, string TableField1, string TableField2, string table, string hc101)
        {
            string HZSql;
      
            HZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            string whereSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            switch (table)
            {

                case "HZH1":
                    if (SpecialMode != "1")
                    {
                        hSH1TableAdapter.Delete(whereSql);
                    }
                    else
                    {
                        hZH1TableAdapter.Delete(whereSql);
                    }
                    hZH1TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql, SpecialMode);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Delete(whereSql);
                    hZH3TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ1":
                    hZ1TableAdapter.Delete(whereSql);
                    hZ1TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ2":
                    hZ2TableAdapter.Delete(whereSql);
                    hZ2TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ3":
                    hZ3TableAdapter.Delete(whereSql);
                    hZ3TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Delete(whereSql);
                    hZ4TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ5":
                    hZ5TableAdapter.Delete(whereSql);
                    hZ5TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Delete(whereSql);
                    hZ6TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
            }
        }

        /// <summary>
        /// 国 counterpart of 市SpecialSummaryData, with the same delete-then-generate order for each
        /// table and the same SpecialMode choice for HZH1.
        /// </summary>
        public void 国SpecialSummaryData(string HZ001, string hC11Field, string TableName, string TableField1, string TableField2, string table, string hc101)
        {
            string HZSql;
   
            HZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            string whereSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            switch (table)
            {

                case "HZH1":
                    if (SpecialMode != "1")
                    {
                        hSH1TableAdapter.Delete(whereSql);
                    }
                    else
                    {
                        hZH1TableAdapter.Delete(whereSql);
                    }
                    hZH1TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql, SpecialMode);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Delete(whereSql);
                    hZH3TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ1":
                    hZ1TableAdapter.Delete(whereSql);
                    hZ1TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ2":
                    hZ2TableAdapter.Delete(whereSql);
                    hZ2TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ3":
                    hZ3TableAdapter.Delete(whereSql);
                    hZ3TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Delete(whereSql);
                    hZ4TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ5":
                    hZ5TableAdapter.Delete(whereSql);
                    hZ5TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Delete(whereSql);
                    hZ6TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, HZSql);
                    break;
            }
        }

        /// <summary>
        /// Grade-label variant. Each case deletes the range before generating. HZ001 "C" picks the
        /// overload taking HZ003 for HZH1, HZH3, HZ1, HZ2, HZ4 and HZ6; HZH2, HZ3, HZ5 and HZ1K
        /// always pass it.
        /// </summary>
        public void 市SpecialSummaryData(string HZ001, string HZ003, string hC11Field, string table, string hc101)
        {
            string HZSql;

        
            HZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            string whereSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            switch (table)
            {

                case "HZH1":
                    if (SpecialMode != "1")
                    {
                        hSH1TableAdapter.Delete(whereSql);
                    }
                    else
                    {
                        hZH1TableAdapter.Delete(whereSql);
                    }
                    if (HZ001 == "C")
                    {
                        hZH1TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql, SpecialMode);
                    }
                    else
                    {
                        hZH1TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZSql, SpecialMode);
                    }
                    break;
                case "HZH2":
                    hZH2TableAdapter.Delete(whereSql);
                    hZH2TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZH3TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        hZH3TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ1":
                    hZ1TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZ1TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        hZ1TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;

                case "HZ2":
                    hZ2TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZ2TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        hZ2TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ3":
                    hZ3TableAdapter.Delete(whereSql);
                    hZ3TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZ4TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        hZ4TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ5":
                    hZ5TableAdapter.Delete(whereSql);
                    hZ5TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZ6TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        hZ6TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }

                    break;
                case "HZ1K":
                    hZ1KTableAdapter.Delete(whereSql);
                    hZ1KTableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    break;
            }
        }

        /// <summary>
        /// 省 counterpart of the grade-label 市SpecialSummaryData, with the same delete-first order
        /// and the same overload choice by HZ001.
        /// </summary>
        public void 省SpecialSummaryData(string HZ001, string HZ003, string hC11Field, string table, string hc101)
        {
            string HZSql;
   
            HZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            string whereSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            switch (table)
            {

                case "HZH1":
                    if (SpecialMode != "1")
                    {
                        hSH1TableAdapter.Delete(whereSql);
                    }
                    else
                    {
                        hZH1TableAdapter.Delete(whereSql);
                    }
                    if (HZ001 == "C")
                    {
                        hZH1TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql, SpecialMode);
                    }
                    else
                    {
                        hZH1TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZSql, SpecialMode);
                    }
                    break;
                case "HZH2":
                    hZH2TableAdapter.Delete(whereSql);
                    hZH2TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZH3TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        hZH3TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ1":
                    hZ1TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZ1TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        hZ1TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;

                case "HZ2":
                    hZ2TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZ2TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        hZ2TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;

                case "HZ3":
                    hZ3TableAdapter.Delete(whereSql);
                    hZ3TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZ4TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        hZ4TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ5":
                    hZ5TableAdapter.Delete(whereSql);
                    hZ5TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZ6TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    }
                    else
                    {
                        hZ6TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }

                    break;
                case "HZ1K":
                    hZ1KTableAdapter.Delete(whereSql);
                    hZ1KTableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    break;
            }
        }

        /// <summary>
        /// National grade-label variant. Wherever the main call takes HZ003 (HZ001 "C", and always
        /// for HZH2, HZ3 and HZ5), it is followed by two more adapter calls keyed by the
        /// year-month: 直辖市重点城市SpecialSummaryData, then 国家重点城市SpecialSummaryData. The HZH1 pair also
        /// receives SpecialMode.
        /// </summary>
        public void 国SpecialSummaryData(string HZ001, string HZ003, string hC11Field, string table, string hc101)
        {
            string HZSql;
         
            HZSql = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            string whereSql = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            switch (table)
            {

                case "HZH1":
                    if (SpecialMode != "1")
                    {
                        hSH1TableAdapter.Delete(whereSql);
                    }
                    else
                    {
                        hZH1TableAdapter.Delete(whereSql);
                    }
                    if (HZ001 == "C")
                    {
                        hZH1TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql, SpecialMode);
                        hZH1TableAdapter.直辖市重点城市SpecialSummaryData(SpecialMode, HJ1001);
                        hZH1TableAdapter.国家重点城市SpecialSummaryData(SpecialMode, HJ1001);
                    }
                    else
                    {
                        hZH1TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZSql, SpecialMode);
                    }
                    break;
                case "HZH2":
                    hZH2TableAdapter.Delete(whereSql);
                    hZH2TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    hZH2TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                    hZH2TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZH3TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                        hZH3TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                        hZH3TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    }
                    else
                    {
                        hZH3TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ1":
                    hZ1TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZ1TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                        hZ1TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                        hZ1TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    }
                    else
                    {
                        hZ1TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;

                case "HZ2":
                    hZ2TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZ2TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                        hZ2TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                        hZ2TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    }
                    else
                    {
                        hZ2TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ3":
                    hZ3TableAdapter.Delete(whereSql);
                    hZ3TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    hZ3TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                    hZ3TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZ4TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                        hZ4TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                        hZ4TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    }
                    else
                    {
                        hZ4TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }
                    break;
                case "HZ5":
                    hZ5TableAdapter.Delete(whereSql);
                    hZ5TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                    hZ5TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                    hZ5TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Delete(whereSql);
                    if (HZ001 == "C")
                    {
                        hZ6TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, HZSql);
                        hZ6TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                        hZ6TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    }
                    else
                    {
                        hZ6TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZSql);
                    }

                    break;
                // At the national level HZ1K does nothing: no delete and no generation.
                case "HZ1K":
                    break;
            }
        }
        #endregion

        #endregion
        #endregion
        #endregion
    }
}
