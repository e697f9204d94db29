namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJ6DataSet : global::System.Data.DataSet {
        
        private HJ6DataTable tableHJ6;
        
        public HJ6DataSet() {
            this.DataSetName = "HJ6DataSet";
            this.tableHJ6 = new HJ6DataTable();
            base.Tables.Add(this.tableHJ6);
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ6DataTable HJ6 {
            get {
                return this.tableHJ6;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HJ6DataTable : global::System.Data.DataTable {
            
            public HJ6DataTable() {
                this.TableName = "HJ6";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ6);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJ6DataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJ6Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HJ6Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HJ6Row : global::System.Data.DataRow {
            
            internal HJ6Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
