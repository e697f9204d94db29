namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环年综2表 — 各地区工业污染治理项目建设情况（HZ2）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZ2DataSet : DataSet {

        public HZ2DataSet() {
            this.DataSetName = "HZ2DataSet";
            this.Tables.Add(new HZ2DataTable());
        }

        public HZ2DataTable HZ2 {
            get { return (HZ2DataTable)this.Tables["HZ2"]; }
        }

        public class HZ2DataTable : HZTable<HZ2Row> {

            internal const string Spec = "HJ1001:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZ201-HZ236:m HZ237:d HZ238-HZ239:m";

            public HZ2DataTable() : base("HZ2", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZ2Row(builder);
            }
        }

        public class HZ2Row : DataRow {

            internal HZ2Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
