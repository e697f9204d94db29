namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环年综1-3表 — 各地区火电行业污染排放及处理利用情况（HZH3）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZH3DataSet : DataSet {

        public HZH3DataSet() {
            this.DataSetName = "HZH3DataSet";
            this.Tables.Add(new HZH3DataTable());
        }

        public HZH3DataTable HZH3 {
            get { return (HZH3DataTable)this.Tables["HZH3"]; }
        }

        public class HZH3DataTable : HZTable<HZH3Row> {

            internal const string Spec = "HJ1001:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZH3001-HZH3009:d HZH3010-HZH3011:m HZH3012-HZH3014:d "
                + "HZH3015:m HZH3016-HZH3030:d HZH3031:m HZH3032-HZH3035:d HZH3036:m HZH3037-HZH3038:d HZH3039:m "
                + "HZH3040-HZH3050:d HZH3051:m HZH3052-HZH3057:d HZH3058:m HZH3059-HZH3090:d";

            public HZH3DataTable() : base("HZH3", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZH3Row(builder);
            }
        }

        public class HZH3Row : DataRow {

            internal HZH3Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
