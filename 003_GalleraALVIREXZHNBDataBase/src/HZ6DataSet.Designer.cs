namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环年综6表 — 各地区生活及其它污染情况（HZ6）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZ6DataSet : DataSet {

        public HZ6DataSet() {
            this.DataSetName = "HZ6DataSet";
            this.Tables.Add(new HZ6DataTable());
        }

        public HZ6DataTable HZ6 {
            get { return (HZ6DataTable)this.Tables["HZ6"]; }
        }

        public class HZ6DataTable : HZTable<HZ6Row> {

            internal const string Spec = "HJ1001:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZ601-HZ623:d";

            public HZ6DataTable() : base("HZ6", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZ6Row(builder);
            }
        }

        public class HZ6Row : DataRow {

            internal HZ6Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
