namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环年综1-2表 — 各地区非重点调查工业污染排放及处理利用情况（HZH2）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZH2DataSet : DataSet {

        public HZH2DataSet() {
            this.DataSetName = "HZH2DataSet";
            this.Tables.Add(new HZH2DataTable());
        }

        public HZH2DataTable HZH2 {
            get { return (HZH2DataTable)this.Tables["HZH2"]; }
        }

        public class HZH2DataTable : HZTable<HZH2Row> {

            internal const string Spec = "HJ1001:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZH2001-HZH2003:m HZH2004:d HZH2005-HZH2007:m "
                + "HZH2008:d HZH2009-HZH2017:m HZH2018:d HZH2019-HZH2020:m HZH2021:d HZH2022-HZH2023:m HZH2024:d "
                + "HZH2025-HZH2026:m HZH2027:d HZH2028-HZH2029:m HZH2030:d HZH2031-HZH2036:m HZH2037:d "
                + "HZH2038-HZH2040:m HZH2041:d HZH2042-HZH2043:m HZH2044:d HZH2045-HZH2050:m HZH2051:d "
                + "HZH2052-HZH2053:m HZH2054:d HZH2055-HZH2056:m HZH2057:d HZH2058-HZH2059:m HZH2060:d "
                + "HZH2061-HZH2062:m HZH2063:d HZH2064-HZH2066:m HZH2067-HZH2092:d";

            public HZH2DataTable() : base("HZH2", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZH2Row(builder);
            }
        }

        public class HZH2Row : DataRow {

            internal HZH2Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
