/*
 * Static helpers that set DataGridView column behaviour and give two coded DataTable columns
 * readable header names.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    class DataViewRules
    {
        public static void SetGridViewColumnHeader(DataGridView dgv)
        {
            for (int i = 0; i < dgv.Columns.Count;i++ )
            {
                // With None, columns keep their set width instead of resizing to content.
                dgv.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.None; 
            }
        }

        public static void SetGridViewColumnType(DataGridView dgv)
        {
            for (int i = 0; i < dgv.Columns.Count; i++)
            {                
                // This is a grid-wide flag, set again on each pass, so a grid with no columns is
                // left as is.
                dgv.AutoGenerateColumns=false;
            }
        }

        public static void SetTableName(DataTable tb)
        {
            for (int i = 0; i < tb.Columns.Count; i++)
            { 
                //重命名某些匹配行
                if (tb.Columns[i].ColumnName.ToLower() == "hz001")
                {
                    tb.Columns[i].ColumnName = "汇总方式";
                }

                if (tb.Columns[i].ColumnName.ToLower() == "hz002")
                {
                    tb.Columns[i].ColumnName = "加和方式代码";
                }
            }
        }
    }
}
