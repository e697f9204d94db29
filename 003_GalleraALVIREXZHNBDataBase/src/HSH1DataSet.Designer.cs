namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环年综1-1表按行业 — 各地区重点调查工业污染排放及处理利用情况（分行业）（HSH1）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HSH1DataSet : DataSet {

        public HSH1DataSet() {
            this.DataSetName = "HSH1DataSet";
            this.Tables.Add(new HSH1DataTable());
        }

        public HSH1DataTable HSH1 {
            get { return (HSH1DataTable)this.Tables["HSH1"]; }
        }

        public class HSH1DataTable : HZTable<HSH1Row> {

            internal const string Spec = "HJ1001:m! HC101:s! HZ001:s! HS002:s! HS003:s HS004:s! HS005:s HSH1004-HSH1013:d HSH1014:m "
                + "HSH1015-HSH1017:d HSH1018:m HSH1019-HSH1035:d HSH1036:m HSH1037-HSH1041:d HSH1042:m "
                + "HSH1043-HSH1105:d HSH1106:m HSH1107-HSH1116:d";

            public HSH1DataTable() : base("HSH1", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HSH1Row(builder);
            }
        }

        public class HSH1Row : DataRow {

            internal HSH1Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
