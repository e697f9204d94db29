namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环年综5表 — 各地区医院污染排放及处理利用情况（HZ5）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZ5DataSet : DataSet {

        public HZ5DataSet() {
            this.DataSetName = "HZ5DataSet";
            this.Tables.Add(new HZ5DataTable());
        }

        public HZ5DataTable HZ5 {
            get { return (HZ5DataTable)this.Tables["HZ5"]; }
        }

        public class HZ5DataTable : HZTable<HZ5Row> {

            internal const string Spec = "HJ1001:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZ501-HZ521:d";

            public HZ5DataTable() : base("HZ5", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZ5Row(builder);
            }
        }

        public class HZ5Row : DataRow {

            internal HZ5Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
