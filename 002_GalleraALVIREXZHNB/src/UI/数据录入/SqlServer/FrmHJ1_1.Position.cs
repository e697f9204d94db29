/*
 * When the navigator moves to another record, the form reloads that record's HJ1_1 and HJ1_11 rows
 * from SQL Server, filtered by its HJ1001, HJ1002 and HC101 values. If either table has no
 * matching row and the entry state is 正常, an empty row is created and saved. The position handler
 * then stores the record's hJ1002 and hC101 values in form fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1Input;
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Interop.Excel;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ1_1 : System.Windows.Forms.Form
    {

        private void hJBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // LoadHJ1_1HJ1_11 reads the text boxes and the current row before Clear_企业标识和台蒸吨 and
            // Get_导航企业标识和台蒸吨 run.
            LoadHJ1_1HJ1_11();
            Clear_企业标识和台蒸吨();
            Get_导航企业标识和台蒸吨();

            // hj1002旧代码 and hj1002改动前 both start as the new current row's hJ1002 value.
            hj1002旧代码 = ((DataRowView)hJBindingSource.Current).Row["hJ1002"].ToString();
            hc101旧代码 = ((DataRowView)hJBindingSource.Current).Row["hC101"].ToString();

            hj1002改动前 = hj1002旧代码;
        }

        /// <summary>
        /// 加载环保局1-1和1-1-1数据
        /// </summary>
        private void LoadHJ1_1HJ1_11()
        {
            if (hJ1001TextBox.Text != string.Empty && hJ1002TextBox.Text != string.Empty)//企业标识码和统一社会信用代码不为空才执行下面代码。
            {
                int ID = Convert.ToInt16(hJ1001TextBox.Text);
                GetHJ1002企业法人代码();
                string 企业法人代码 = hJ1002TextBox.Value.ToString();
                string 地区代码 = hC101ComboBox.Text;
                string 填报地区 = ((DataRowView)hJBindingSource.Current).Row["hC101"].ToString();
                // Single quotes are doubled so the values stay inside the SQL string literals, so
                // code A'B becomes 'A''B'; ID is numeric and goes in unquoted.
                string SQL条件 = " where HJ1001=" + ID + " and HJ1002='" + 企业法人代码.Replace("'", "''") + "' and HC101='" + 填报地区.Replace("'", "''") + "'";

                int m = hJ1_1TableAdapter.Fill(hJ1_1DataSet.HJ1_1, SQL条件);
                int n = hJ1_11TableAdapter.Fill(hJ1_1DataSet.HJ1_11, SQL条件);

                // m == 0 means the filter matched no HJ1_1 rows; any other state, such as after a
                // cancel, skips the insert.
                if (m == 0 & HJ1_1状态 == 录入状态.正常)//如果没有数据插入,且不是取消操作引起的，就插入新数据
                {
                    if (企业法人代码 != string.Empty)//企业法人代码不为空时才能创建新数据
                    {
                        hJ1_1BindingSource.AddNew();
                        hJ1001TextBox2.Text = ID.ToString();
                        hJ1002TextBox2.Value = 企业法人代码;
                        hC101TextBox2.Value = 填报地区;
                        // Validate pushes the key values set on the bound controls into the new
                        // row before EndEdit commits it and Update writes it to the database.
                        this.Validate();
                        hJ1_1BindingSource.EndEdit();
                        hJ1_1TableAdapter.Update(hJ1_1DataSet.HJ1_1);
                    }
                }
                // The same creation step for HJ1_11 is checked on its own, so either table can get
                // a new row without the other.
                if (n == 0 & HJ1_1状态 == 录入状态.正常)
                {
                    if (企业法人代码 != string.Empty)//企业法人代码不为空时才能创建新数据
                    {
                        hJ1_11BindingSource.AddNew();
                        hJ1001TextBox3.Text = ID.ToString();
                        hJ1002TextBox3.Value = 企业法人代码;
                        hC101TextBox3.Value = 填报地区;
                        this.Validate();
                        hJ1_11BindingSource.EndEdit();
                        hJ1_11TableAdapter.Update(hJ1_1DataSet.HJ1_11);
                    }
                }
            }            
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

    }
}
