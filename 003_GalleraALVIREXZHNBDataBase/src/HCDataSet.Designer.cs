namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HCDataSet : global::System.Data.DataSet {
        
        private HC2DataTable tableHC2;
        
        private HC5DataTable tableHC5;
        
        private HC9DataTable tableHC9;
        
        private HCADataTable tableHCA;
        
        private HCCDataTable tableHCC;
        
        private HCDDataTable tableHCD;
        
        private HCEDataTable tableHCE;
        
        private HCFDataTable tableHCF;
        
        private HCGDataTable tableHCG;
        
        private HCIDataTable tableHCI;
        
        private HCJDataTable tableHCJ;
        
        private HCKDataTable tableHCK;
        
        private HCNDataTable tableHCN;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HCDataSet() {
            this.DataSetName = "HCDataSet";
            this.tableHC2 = new HC2DataTable();
            base.Tables.Add(this.tableHC2);
            this.tableHC5 = new HC5DataTable();
            base.Tables.Add(this.tableHC5);
            this.tableHC9 = new HC9DataTable();
            base.Tables.Add(this.tableHC9);
            this.tableHCA = new HCADataTable();
            base.Tables.Add(this.tableHCA);
            this.tableHCC = new HCCDataTable();
            base.Tables.Add(this.tableHCC);
            this.tableHCD = new HCDDataTable();
            base.Tables.Add(this.tableHCD);
            this.tableHCE = new HCEDataTable();
            base.Tables.Add(this.tableHCE);
            this.tableHCF = new HCFDataTable();
            base.Tables.Add(this.tableHCF);
            this.tableHCG = new HCGDataTable();
            base.Tables.Add(this.tableHCG);
            this.tableHCI = new HCIDataTable();
            base.Tables.Add(this.tableHCI);
            this.tableHCJ = new HCJDataTable();
            base.Tables.Add(this.tableHCJ);
            this.tableHCK = new HCKDataTable();
            base.Tables.Add(this.tableHCK);
            this.tableHCN = new HCNDataTable();
            base.Tables.Add(this.tableHCN);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HC2DataTable HC2 {
            get {
                return this.tableHC2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HC5DataTable HC5 {
            get {
                return this.tableHC5;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HC9DataTable HC9 {
            get {
                return this.tableHC9;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HCADataTable HCA {
            get {
                return this.tableHCA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HCCDataTable HCC {
            get {
                return this.tableHCC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HCDDataTable HCD {
            get {
                return this.tableHCD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HCEDataTable HCE {
            get {
                return this.tableHCE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HCFDataTable HCF {
            get {
                return this.tableHCF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HCGDataTable HCG {
            get {
                return this.tableHCG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HCIDataTable HCI {
            get {
                return this.tableHCI;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HCJDataTable HCJ {
            get {
                return this.tableHCJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HCKDataTable HCK {
            get {
                return this.tableHCK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HCNDataTable HCN {
            get {
                return this.tableHCN;
            }
        }
        
        /// <summary>
        ///登记注册类型 (registration type) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HC2DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC2DataTable() {
                this.TableName = "HC2";
                this.Columns.Add("HC201", typeof(string));
                this.Columns.Add("HC202", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HC201"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC2Row this[int index] {
                get {
                    return ((HC2Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HC2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HC2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HC2Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HC2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///企业规模 (enterprise size) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HC5DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC5DataTable() {
                this.TableName = "HC5";
                this.Columns.Add("HC501", typeof(string));
                this.Columns.Add("HC502", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HC501"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC5Row this[int index] {
                get {
                    return ((HC5Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HC5DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HC5Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HC5Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HC5Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///污水处理设施类型 (wastewater facility type) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HC9DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC9DataTable() {
                this.TableName = "HC9";
                this.Columns.Add("HC901", typeof(string));
                this.Columns.Add("HC902", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HC901"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC9Row this[int index] {
                get {
                    return ((HC9Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HC9DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HC9Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HC9Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HC9Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC9Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///危险废物种类 (hazardous-waste category) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HCADataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCADataTable() {
                this.TableName = "HCA";
                this.Columns.Add("HCA01", typeof(string));
                this.Columns.Add("HCA02", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HCA01"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCARow this[int index] {
                get {
                    return ((HCARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HCADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HCARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HCARow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HCARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///海域 (sea area) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HCCDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCCDataTable() {
                this.TableName = "HCC";
                this.Columns.Add("HCC01", typeof(string));
                this.Columns.Add("HCC02", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HCC01"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCCRow this[int index] {
                get {
                    return ((HCCRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HCCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HCCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HCCRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HCCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///流域 (river basin) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HCDDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCDDataTable() {
                this.TableName = "HCD";
                this.Columns.Add("HCD01", typeof(string));
                this.Columns.Add("HCD02", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HCD01"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCDRow this[int index] {
                get {
                    return ((HCDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HCDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HCDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HCDRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HCDRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///污水处理级别 (treatment level) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HCEDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCEDataTable() {
                this.TableName = "HCE";
                this.Columns.Add("HCE01", typeof(string));
                this.Columns.Add("HCE02", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HCE01"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCERow this[int index] {
                get {
                    return ((HCERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HCEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HCERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HCERow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HCERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///医疗废物处理方式 (medical-waste disposal) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HCFDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCFDataTable() {
                this.TableName = "HCF";
                this.Columns.Add("HCF01", typeof(string));
                this.Columns.Add("HCF02", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HCF01"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCFRow this[int index] {
                get {
                    return ((HCFRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HCFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HCFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HCFRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HCFRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///治理项目类型 (pollution-control project type) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HCGDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCGDataTable() {
                this.TableName = "HCG";
                this.Columns.Add("HCG01", typeof(string));
                this.Columns.Add("HCG02", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HCG01"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCGRow this[int index] {
                get {
                    return ((HCGRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HCGDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HCGRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HCGRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HCGRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///所属集团公司 (parent group company) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HCIDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCIDataTable() {
                this.TableName = "HCI";
                this.Columns.Add("HCI01", typeof(string));
                this.Columns.Add("HCI02", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HCI01"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCIRow this[int index] {
                get {
                    return ((HCIRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HCIDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HCIRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HCIRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HCIRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///南水北调 (South-North water diversion) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HCJDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCJDataTable() {
                this.TableName = "HCJ";
                this.Columns.Add("HCJ01", typeof(string));
                this.Columns.Add("HCJ02", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HCJ01"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCJRow this[int index] {
                get {
                    return ((HCJRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HCJDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HCJRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HCJRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HCJRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///三峡库区 (Three Gorges reservoir) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HCKDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCKDataTable() {
                this.TableName = "HCK";
                this.Columns.Add("HCK01", typeof(string));
                this.Columns.Add("HCK02", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HCK01"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCKRow this[int index] {
                get {
                    return ((HCKRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HCKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HCKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HCKRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HCKRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///数据录入选项配置 (entry options, one row).
        ///</summary>
        [global::System.Serializable()]
        public partial class HCNDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCNDataTable() {
                this.TableName = "HCN";
                this.Columns.Add("统计年份", typeof(int));
                this.Columns.Add("行政地区代码", typeof(string));
                this.Columns.Add("浏览间隔时间", typeof(short));
                this.Columns.Add("输入法自动切换", typeof(string));
                this.Columns.Add("填报直排海数据", typeof(string));
                this.Columns.Add("校验法人代码规范性", typeof(string));
                this.Columns.Add("经纬度校验", typeof(string));
                this.Columns.Add("市直属", typeof(string));
                this.Columns.Add("经度_度min", typeof(short));
                this.Columns.Add("经度_度max", typeof(short));
                this.Columns.Add("经度_分min", typeof(short));
                this.Columns.Add("经度_分max", typeof(short));
                this.Columns.Add("经度_秒min", typeof(float));
                this.Columns.Add("经度_秒max", typeof(float));
                this.Columns.Add("纬度_度min", typeof(short));
                this.Columns.Add("纬度_度max", typeof(short));
                this.Columns.Add("纬度_分min", typeof(short));
                this.Columns.Add("纬度_分max", typeof(short));
                this.Columns.Add("纬度_秒min", typeof(float));
                this.Columns.Add("纬度_秒max", typeof(float));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["统计年份"],
                        this.Columns["行政地区代码"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HCNRow this[int index] {
                get {
                    return ((HCNRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HCNDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HCNRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HCNRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HCNRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
