namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJ5DataSet : global::System.Data.DataSet {
        
        private HJ5DataTable tableHJ5;
        
        public HJ5DataSet() {
            this.DataSetName = "HJ5DataSet";
            this.tableHJ5 = new HJ5DataTable();
            base.Tables.Add(this.tableHJ5);
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ5DataTable HJ5 {
            get {
                return this.tableHJ5;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HJ5DataTable : global::System.Data.DataTable {
            
            public HJ5DataTable() {
                this.TableName = "HJ5";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ5);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJ5DataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJ5Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HJ5Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HJ5Row : global::System.Data.DataRow {
            
            internal HJ5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
