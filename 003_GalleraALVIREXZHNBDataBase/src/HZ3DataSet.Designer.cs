namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环年综3表 — 各地区危险废物集中处置情况（HZ3）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZ3DataSet : DataSet {

        public HZ3DataSet() {
            this.DataSetName = "HZ3DataSet";
            this.Tables.Add(new HZ3DataTable());
        }

        public HZ3DataTable HZ3 {
            get { return (HZ3DataTable)this.Tables["HZ3"]; }
        }

        public class HZ3DataTable : HZTable<HZ3Row> {

            internal const string Spec = "HJ1001:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZ301-HZ318:m";

            public HZ3DataTable() : base("HZ3", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZ3Row(builder);
            }
        }

        public class HZ3Row : DataRow {

            internal HZ3Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
