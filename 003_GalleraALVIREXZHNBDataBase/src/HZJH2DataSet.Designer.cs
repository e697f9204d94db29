namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    ///环季综1-2表 — 各地区非重点调查工业企业污染排放季报（HZJH2）的强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZJH2DataSet : DataSet {

        public HZJH2DataSet() {
            this.DataSetName = "HZJH2DataSet";
            this.Tables.Add(new HZJH2DataTable());
        }

        public HZJH2DataTable HZJH2 {
            get { return (HZJH2DataTable)this.Tables["HZJH2"]; }
        }

        public class HZJH2DataTable : HZTable<HZJH2Row> {

            internal const string Spec = "HJ1001:m! HJJ01:m! HC101:s! HZ001:s! HZ002:s! HZ003:s HZJH2001-HZJH2003:m HZJH2004:d "
                + "HZJH2005-HZJH2006:m HZJH2007:d HZJH2008-HZJH2019:m HZJH2020:d HZJH2021-HZJH2024:m HZJH2025:d "
                + "HZJH2026-HZJH2027:m HZJH2028:d HZJH2029-HZJH2040:m HZJH2041:d HZJH2042:m";

            public HZJH2DataTable() : base("HZJH2", Spec) {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HZJH2Row(builder);
            }
        }

        public class HZJH2Row : DataRow {

            internal HZJH2Row(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
