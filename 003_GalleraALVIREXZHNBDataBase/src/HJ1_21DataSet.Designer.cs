namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJ1_21DataSet : global::System.Data.DataSet {
        
        private HJ1_21DataTable tableHJ1_21;
        
        public HJ1_21DataSet() {
            this.DataSetName = "HJ1_21DataSet";
            this.tableHJ1_21 = new HJ1_21DataTable();
            base.Tables.Add(this.tableHJ1_21);
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ1_21DataTable HJ1_21 {
            get {
                return this.tableHJ1_21;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HJ1_21DataTable : global::System.Data.DataTable {
            
            public HJ1_21DataTable() {
                this.TableName = "HJ1_21";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ1_21);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJ1_21DataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJ1_21Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HJ1_21Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HJ1_21Row : global::System.Data.DataRow {
            
            internal HJ1_21Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
