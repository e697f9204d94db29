/*
 * Runs the field-based search on this form and refreshes it when tabs change. FillField loads the
 * selectable columns from table HZ1_1, and the search button turns the selected columns into two
 * SQL select lists, one plain and one summed. It then calls Query, which reads those lists
 * together with the shared filter str本级. Changing tabs resets the form state for the new tab and
 * reruns the search. A separate button opens one of two dialogs, depending on whether QueryHHState
 * returns any rows.
 */
using System;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;
namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHZH1 : Form
    {
        #region 按字段条件查询单位

        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            setdatagridnull();
            // Quotes in HC101 are doubled so the value cannot close the SQL string literal, and a
            // null HC101 becomes empty. The filter is rebuilt before the checkbox check below, so
            // it changes even when the search stops early.
            str本级 = " HJ1001 = " + this.numericUpDown_hz1.Value + " and HC101 = '" + (HC101 ?? string.Empty).Replace("'", "''") + "'";

            // At least one of the four level checkboxes must be checked, or the search stops with
            // the grid already cleared.
            if (!this.checkBox地市级.Checked && !this.checkBox国家.Checked && !this.checkBox区县.Checked && !this.checkBox省级.Checked)
            {
                MessageBox.Show("请先选择查询数据类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            strSingle = string.Empty;
            strSingle专项 = string.Empty;

            if (listBoxCaption.SelectedIndex != -1)
            {
                for (int i = 0; i < listBoxCaption.SelectedItems.Count; i++)
                {
                    string strName = ((System.Data.DataRowView)(listBoxCaption.SelectedItems[i])).Row[1].ToString().Trim()
                           , strDescribe = ((System.Data.DataRowView)(listBoxCaption.SelectedItems[i])).Row[2].ToString().Trim(), strUint = ((System.Data.DataRowView)(listBoxCaption.SelectedItems[i])).Row[4].ToString();
                    // For a row whose columns 1, 2 and 4 hold X, Output and t, this appends
                    // "Round(X,9) as [Output(t)],". The summed list appends "Round(sum(X),9) as
                    // [Output(t)],".
                    strSingle += "Round(" + strName + ",9) as [" + strDescribe + "(" + strUint + ")],";
                    strSingle专项 += "Round(sum(" + strName + "),9) as [" + strDescribe + "(" + strUint + ")],";
                }

                if (strSingle.Length > 0)
                {

                    // Drops the trailing comma that the loop leaves after the last column.
                    strSingle = strSingle.Substring(0, strSingle.Length - 1);
                    strSingle专项 = strSingle专项.Substring(0, strSingle专项.Length - 1);
                }
                Query();
            }
            else
            {
                // With no field selected, checkBox1 still lets Query run, but with both column
                // lists empty.
                if (this.checkBox1.Checked)
                {
                    Query();
                }
                else
                {
                    MessageBox.Show("请先选择字段！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

        }
        private void FillField()
        {
            // Keeps only rows whose 字段类型 starts with 'n' and whose 单位 is not one of the listed
            // values, ordered by 序号.
            string whereString = " where 表名='HZ1_1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒') order by 序号";
            System.Data.DataTable unit = uNITTableAdapter.Fill(whereString); ;
            listBoxCaption.DataSource = unit;
            listBoxCaption.DisplayMember = "字段中文名";
            // The search handler reads the bound rows by column index (1, 2, 4), so the table's
            // column order must stay fixed.
            listBoxCaption.ValueMember = "字段名";
        }
        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            #region   //添加实时查询
            Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState ss = new Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState();
            int flg = ss.QueryHHState().Rows.Count;

            // No rows from QueryHHState opens the query dialog; any row opens the other dialog
            // instead. Convert.ToInt16 throws if the spinner value is outside the short range.
            if (flg == 0)//无保存状态
            {
                // A form shown with ShowDialog is not disposed on close, so the previous instance
                // is disposed before it is replaced.
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }

                Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = Convert.ToInt16( this.numericUpDown_hz1.Value) ;
                Frm数据状态实时查询.hc101 = HC101;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else//有保存状态
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }

                Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);//不允许添加 
            }


            #endregion
        }

        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {


            // Tabs 0 through 6 enable groupBox1; any later tab disables it.
            if (tabControl1.SelectedIndex == 0 || tabControl1.SelectedIndex == 1 || tabControl1.SelectedIndex == 2 || tabControl1.SelectedIndex == 3 || tabControl1.SelectedIndex == 4 || tabControl1.SelectedIndex == 5 || tabControl1.SelectedIndex == 6)
            {
                groupBox1.Enabled = true;
     
            }
            else
            {
                groupBox1.Enabled = false;              
            }
            if (tabControl1.SelectedIndex == 0)
            {
                SetSate原表(HC101);
            }
            else
            {
                SetSate综表(HC101);
            }
            // Passes null sender and args, which the handler never reads.
            btn按字段查询_Click(null, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Frees the designer-created components before the base form cleans up.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
