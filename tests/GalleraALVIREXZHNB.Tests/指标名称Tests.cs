using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class 指标名称Tests
    {
        /// <summary>The 信息查询 grids of HZ2, HZ3, HZ5, HZ6, HZJH1 and HZJH2 show the columns of their adapters' FillAsChinese:
        /// every indicator is headed by its name from UNIT. Four HZ6 fields are named nowhere in the project's files.</summary>
        [Fact]
        public void QueryGridsHeadEveryIndicatorWithItsName()
        {
            Installed.FreshData();
            DataTable[] grids =
            {
                Installed.Adapter<DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
                Installed.Adapter<DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter>().FillAsChinese(" where HJ1001 = 2008"),
            };
            string[] headers = grids.SelectMany(t => t.Columns.Cast<DataColumn>()).Select(c => c.ColumnName).ToArray();
            Assert.Contains("本年施工项目数：电磁辐射治理(个)", headers);
            Assert.Equal(new[] { "HZ603", "HZ607", "HZ611", "HZ623" }, headers.Where(h => Regex.IsMatch(h, @"^H[A-Z]*\d+$")));
        }
    }
}
