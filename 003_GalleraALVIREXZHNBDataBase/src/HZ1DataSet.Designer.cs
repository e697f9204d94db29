namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环年综1表 — 各地区工业企业污染排放及处理情况（HZ1）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZ1DataSet : DataSet {

        public HZ1DataSet() {
            this.DataSetName = "HZ1DataSet";
            this.Tables.Add(new HZ1DataTable());
        }

        public HZ1DataTable HZ1 {
            get { return (HZ1DataTable)this.Tables["HZ1"]; }
        }

        public class HZ1DataTable : HZTable<HZ1Row> {

            internal const string Spec = "HJ1001:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZ1003-HZ1012:d HZ1013:m HZ1014-HZ1016:d HZ1017:m "
                + "HZ1018-HZ1034:d HZ1035:m HZ1036-HZ1040:d HZ1041:m HZ1042-HZ1104:d HZ1105:m HZ1106-HZ1115:d";

            public HZ1DataTable() : base("HZ1", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZ1Row(builder);
            }
        }

        public class HZ1Row : DataRow {

            internal HZ1Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
