using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class 指标名称Tests
    {
        /// <summary>The 信息查询 grids of HZ1, HZH1, HZ1K, HZJ1, HZ2, HZ3, HZ5, HZ6, HZJH1 and HZJH2 show the columns of their adapters'
        /// FillAsChinese: every indicator is headed by its name from UNIT. Four HZ6 fields are named nowhere in the project's files.
        /// FrmHJ2's waste-gas page names HJ2_2004 in its table and its record grid.</summary>
        [Fact]
        public void QueryGridsHeadEveryIndicatorWithItsName()
        {
            Installed.FreshData();
            DataTable[] grids =
            {
                Installed.Adapter<DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
            };
            string[] headers = grids.SelectMany(t => t.Columns.Cast<DataColumn>()).Select(c => c.ColumnName).ToArray();
            Assert.Contains("本年施工项目数：电磁辐射治理(个)", headers);
            Assert.Equal(2, headers.Count(h => h == "焦炭消费量(万吨)"));   // HZ1114, HZH1115
            Assert.Contains("工业用水总量（累计）(万吨)", headers);          // HZJ1028
            Assert.Equal(new[] { "HZ603", "HZ607", "HZ611", "HZ623" }, headers.Where(h => Regex.IsMatch(h, @"^H[A-Z]*\d+$")));
            var form = Installed.Open<UI.数据录入.FrmHJ2>();
            Assert.Equal("排气温度", ((DataGridViewColumn)Installed.Get(form, "hJ22004DataGridViewTextBoxColumn")).HeaderText);
            form.MdiParent.Dispose();
        }
    }
}
