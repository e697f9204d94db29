namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环年综1-1表 — 各地区重点调查工业污染排放及处理利用情况（HZH1）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZH1DataSet : DataSet {

        public HZH1DataSet() {
            this.DataSetName = "HZH1DataSet";
            this.Tables.Add(new HZH1DataTable());
        }

        public HZH1DataTable HZH1 {
            get { return (HZH1DataTable)this.Tables["HZH1"]; }
        }

        public class HZH1DataTable : HZTable<HZH1Row> {

            internal const string Spec = "HJ1001:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZH1004-HZH1013:d HZH1014:m HZH1015-HZH1017:d "
                + "HZH1018:m HZH1019-HZH1035:d HZH1036:m HZH1037-HZH1041:d HZH1042:m HZH1043-HZH1105:d HZH1106:m "
                + "HZH1107-HZH1116:d";

            public HZH1DataTable() : base("HZH1", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZH1Row(builder);
            }
        }

        public class HZH1Row : DataRow {

            internal HZH1Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
