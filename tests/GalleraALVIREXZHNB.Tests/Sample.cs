using System.Data;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    /// <summary>Enterprises of the sample province put in through the program's own typed adapters, as its entry forms save them.</summary>
    static class Sample
    {
        /// <summary>A fresh database with three enterprises: 历下区 (in 济南's 市辖区), 平阴县 of 济南, 微山县 of 济宁.</summary>
        public static void Province()
        {
            Installed.FreshData();
            Enterprise("111111111", "370102", "历下化工", 100, 2000);
            Enterprise("222222222", "370124", "平阴水泥", 50, 3000);
            Enterprise("333333333", "370826", "微山造纸", 30, 500);
        }

        /// <summary>An industrial enterprise of 2008 as FrmHJ1_1 saves it: its HJ row (工业总产值 HJ1021), its HJ1_1 row (二氧化硫排放量 HJ1107, kg) and its HJ1_11 row.</summary>
        public static void Enterprise(string hj1002, string hc101, string name, decimal 产值, decimal so2)
        {
            var hj = new HJDataSet.HJDataTable();
            hj.Rows.Add(Row(hj, hj1002, hc101, "HJ1003", name, "HJ1021", 产值));
            Installed.Adapter<HJTableAdapter>().Update(hj);
            var hj1_1 = new HJ1_1DataSet.HJ1_1DataTable();
            hj1_1.Rows.Add(Row(hj1_1, hj1002, hc101, "HJ1107", so2));
            Installed.Adapter<HJ1_1TableAdapter>().Update(hj1_1);
            var hj1_11 = new HJ1_1DataSet.HJ1_11DataTable();
            hj1_11.Rows.Add(Row(hj1_11, hj1002, hc101));
            Installed.Adapter<HJ1_11TableAdapter>().Update(hj1_11);
        }

        static DataRow Row(DataTable table, string hj1002, string hc101, params object[] values)
        {
            DataRow r = table.NewRow();
            r["HJ1001"] = 2008; r["HJ1002"] = hj1002; r["HC101"] = hc101;
            for (int i = 0; i < values.Length; i += 2) r[(string)values[i]] = values[i + 1];
            return r;
        }
    }
}
