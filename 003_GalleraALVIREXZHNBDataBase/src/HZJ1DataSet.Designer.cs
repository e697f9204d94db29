namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环季综1表 — 各地区工业企业污染排放季报（HZJ1）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZJ1DataSet : DataSet {

        public HZJ1DataSet() {
            this.DataSetName = "HZJ1DataSet";
            this.Tables.Add(new HZJ1DataTable());
        }

        public HZJ1DataTable HZJ1 {
            get { return (HZJ1DataTable)this.Tables["HZJ1"]; }
        }

        public class HZJ1DataTable : HZTable<HZJ1Row> {

            internal const string Spec = "HJ1001:m! HJJ01:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZJ1001-HZJ1005:d HZJ1006:m HZJ1007-HZJ1008:d "
                + "HZJ1009:m HZJ1010-HZJ1014:d HZJ1015:m HZJ1016-HZJ1022:d HZJ1023:m HZJ1024-HZJ1025:d HZJ1026:m "
                + "HZJ1027-HZJ1030:d HZJ1031:m HZJ1032-HZJ1033:d HZJ1034:m HZJ1035-HZJ1039:d HZJ1040:m "
                + "HZJ1041-HZJ1047:d HZJ1048:m HZJ1049-HZJ1050:d";

            public HZJ1DataTable() : base("HZJ1", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZJ1Row(builder);
            }
        }

        public class HZJ1Row : DataRow {

            internal HZJ1Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
