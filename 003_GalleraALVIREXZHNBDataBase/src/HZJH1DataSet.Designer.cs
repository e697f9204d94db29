namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环季综1-1表 — 各地区重点调查工业企业污染排放季报（HZJH1）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZJH1DataSet : DataSet {

        public HZJH1DataSet() {
            this.DataSetName = "HZJH1DataSet";
            this.Tables.Add(new HZJH1DataTable());
        }

        public HZJH1DataTable HZJH1 {
            get { return (HZJH1DataTable)this.Tables["HZJH1"]; }
        }

        public class HZJH1DataTable : HZTable<HZJH1Row> {

            internal const string Spec = "HJ1001:m! HJJ01:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZJH1001-HZJH1050:d";

            public HZJH1DataTable() : base("HZJH1", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZJH1Row(builder);
            }
        }

        public class HZJH1Row : DataRow {

            internal HZJH1Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
