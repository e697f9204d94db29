namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环年综4表 — 各地区城市污水处理厂运行情况（HZ4）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZ4DataSet : DataSet {

        public HZ4DataSet() {
            this.DataSetName = "HZ4DataSet";
            this.Tables.Add(new HZ4DataTable());
        }

        public HZ4DataTable HZ4 {
            get { return (HZ4DataTable)this.Tables["HZ4"]; }
        }

        public class HZ4DataTable : HZTable<HZ4Row> {

            internal const string Spec = "HJ1001:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZ401-HZ427:d";

            public HZ4DataTable() : base("HZ4", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZ4Row(builder);
            }
        }

        public class HZ4Row : DataRow {

            internal HZ4Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
