namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJ1_2DataSet : global::System.Data.DataSet {
        
        private HJ1_2DataTable tableHJ1_2;
        
        public HJ1_2DataSet() {
            this.DataSetName = "HJ1_2DataSet";
            this.tableHJ1_2 = new HJ1_2DataTable();
            base.Tables.Add(this.tableHJ1_2);
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ1_2DataTable HJ1_2 {
            get {
                return this.tableHJ1_2;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HJ1_2DataTable : global::System.Data.DataTable {
            
            public HJ1_2DataTable() {
                this.TableName = "HJ1_2";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlHJ1_2);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJ1_2DataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJ1_2Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HJ1_2Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HJ1_2Row : global::System.Data.DataRow {
            
            internal HJ1_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
