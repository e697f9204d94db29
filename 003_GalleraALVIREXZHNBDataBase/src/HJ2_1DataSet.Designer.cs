namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJ2_1DataSet : global::System.Data.DataSet {
        
        private HJ2_1DataTable tableHJ2_1;
        
        public HJ2_1DataSet() {
            this.DataSetName = "HJ2_1DataSet";
            this.tableHJ2_1 = new HJ2_1DataTable();
            base.Tables.Add(this.tableHJ2_1);
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ2_1DataTable HJ2_1 {
            get {
                return this.tableHJ2_1;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HJ2_1DataTable : global::System.Data.DataTable {
            
            public HJ2_1DataTable() {
                this.TableName = "HJ2_1";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ2_1);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJ2_1DataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJ2_1Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HJ2_1Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HJ2_1Row : global::System.Data.DataRow {
            
            internal HJ2_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
