namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环季综1-1表按行业 — 各地区重点调查工业企业污染排放季报（分行业）（HSJH1）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HSJH1DataSet : DataSet {

        public HSJH1DataSet() {
            this.DataSetName = "HSJH1DataSet";
            this.Tables.Add(new HSJH1DataTable());
        }

        public HSJH1DataTable HSJH1 {
            get { return (HSJH1DataTable)this.Tables["HSJH1"]; }
        }

        public class HSJH1DataTable : HZTable<HSJH1Row> {

            internal const string Spec = "HJ1001:m! HJJ01:m! HC101:s! HZ001:s! HS002:s! HS003:s HS004:s! HS005:s HSJH1001-HSJH1005:d "
                + "HSJH1006:m HSJH1007-HSJH1008:d HSJH1009:m HSJH1010-HSJH1014:d HSJH1015:m HSJH1016-HSJH1022:d "
                + "HSJH1023:m HSJH1024-HSJH1030:d HSJH1031:m HSJH1032-HSJH1033:d HSJH1034:m HSJH1035-HSJH1039:d "
                + "HSJH1040:m HSJH1041-HSJH1047:d HSJH1048:m HSJH1049-HSJH1050:d";

            public HSJH1DataTable() : base("HSJH1", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HSJH1Row(builder);
            }
        }

        public class HSJH1Row : DataRow {

            internal HSJH1Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
