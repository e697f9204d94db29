namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环年综快表 — 各地区主要污染物排放情况快报表（HZ1K）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZ1KDataSet : DataSet {

        public HZ1KDataSet() {
            this.DataSetName = "HZ1KDataSet";
            this.Tables.Add(new HZ1KDataTable());
        }

        public HZ1KDataTable HZ1K {
            get { return (HZ1KDataTable)this.Tables["HZ1K"]; }
        }

        public class HZ1KDataTable : HZTable<HZ1KRow> {

            internal const string Spec = "HJ1001:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZ1K01-HZ1K19:m";

            public HZ1KDataTable() : base("HZ1K", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZ1KRow(builder);
            }
        }

        public class HZ1KRow : DataRow {

            internal HZ1KRow(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
