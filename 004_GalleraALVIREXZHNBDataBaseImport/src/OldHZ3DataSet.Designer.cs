#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///表示由 XML 架构预定义的强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("OldHZ3DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class OldHZ3DataSet : global::System.Data.DataSet {
        private OldHZ3DataTable tableOldHZ3;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHZ3DataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected OldHZ3DataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["OldHZ3"] != null)) {
                    base.Tables.Add(new OldHZ3DataTable(ds.Tables["OldHZ3"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OldHZ3DataTable OldHZ3 {
            get {
                return this.tableOldHZ3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            OldHZ3DataSet cln = ((OldHZ3DataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["OldHZ3"] != null)) {
                    base.Tables.Add(new OldHZ3DataTable(ds.Tables["OldHZ3"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableOldHZ3 = ((OldHZ3DataTable)(base.Tables["OldHZ3"]));
            if ((initTable == true)) {
                if ((this.tableOldHZ3 != null)) {
                    this.tableOldHZ3.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "OldHZ3DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/OldHZ3DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOldHZ3 = new OldHZ3DataTable();
            base.Tables.Add(this.tableOldHZ3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOldHZ3() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            OldHZ3DataSet ds = new OldHZ3DataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public delegate void OldHZ3RowChangeEventHandler(object sender, OldHZ3RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class OldHZ3DataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHZ101;
            private global::System.Data.DataColumn columnHZ301;
            private global::System.Data.DataColumn columnHZ302;
            private global::System.Data.DataColumn columnHZ303;
            private global::System.Data.DataColumn columnHZ304;
            private global::System.Data.DataColumn columnHZ305;
            private global::System.Data.DataColumn columnHZ306;
            private global::System.Data.DataColumn columnHZ307;
            private global::System.Data.DataColumn columnHZ308;
            private global::System.Data.DataColumn columnHZ309;
            private global::System.Data.DataColumn columnHZ310;
            private global::System.Data.DataColumn columnHZ311;
            private global::System.Data.DataColumn columnHZ312;
            private global::System.Data.DataColumn columnHZ313;
            private global::System.Data.DataColumn columnHZ316;
            private global::System.Data.DataColumn columnHZ319;
            private global::System.Data.DataColumn columnHZ320;
            private global::System.Data.DataColumn columnHZ321;
            private global::System.Data.DataColumn columnHZ322;
            private global::System.Data.DataColumn columnHZ323;
            private global::System.Data.DataColumn columnHZ324;
            private global::System.Data.DataColumn columnHZ325;
            private global::System.Data.DataColumn columnHZ326;
            private global::System.Data.DataColumn columnHZ327;
            private global::System.Data.DataColumn columnHZ328;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ3DataTable() {
                this.TableName = "OldHZ3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHZ3DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OldHZ3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC101Column {
                get {
                    return this.columnHC101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ101Column {
                get {
                    return this.columnHZ101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ301Column {
                get {
                    return this.columnHZ301;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ302Column {
                get {
                    return this.columnHZ302;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ303Column {
                get {
                    return this.columnHZ303;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ304Column {
                get {
                    return this.columnHZ304;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ305Column {
                get {
                    return this.columnHZ305;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ306Column {
                get {
                    return this.columnHZ306;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ307Column {
                get {
                    return this.columnHZ307;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ308Column {
                get {
                    return this.columnHZ308;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ309Column {
                get {
                    return this.columnHZ309;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ310Column {
                get {
                    return this.columnHZ310;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ311Column {
                get {
                    return this.columnHZ311;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ312Column {
                get {
                    return this.columnHZ312;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ313Column {
                get {
                    return this.columnHZ313;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ316Column {
                get {
                    return this.columnHZ316;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ319Column {
                get {
                    return this.columnHZ319;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ320Column {
                get {
                    return this.columnHZ320;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ321Column {
                get {
                    return this.columnHZ321;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ322Column {
                get {
                    return this.columnHZ322;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ323Column {
                get {
                    return this.columnHZ323;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ324Column {
                get {
                    return this.columnHZ324;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ325Column {
                get {
                    return this.columnHZ325;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ326Column {
                get {
                    return this.columnHZ326;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ327Column {
                get {
                    return this.columnHZ327;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ328Column {
                get {
                    return this.columnHZ328;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ3Row this[int index] {
                get {
                    return ((OldHZ3Row)(this.Rows[index]));
                }
            }
            
            public event OldHZ3RowChangeEventHandler OldHZ3RowChanging;
            
            public event OldHZ3RowChangeEventHandler OldHZ3RowChanged;
            
            public event OldHZ3RowChangeEventHandler OldHZ3RowDeleting;
            
            public event OldHZ3RowChangeEventHandler OldHZ3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOldHZ3Row(OldHZ3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ3Row AddOldHZ3Row(string HC101, double HZ101, double HZ301, double HZ302, double HZ303, double HZ304, double HZ305, double HZ306, double HZ307, double HZ308, double HZ309, double HZ310, double HZ311, double HZ312, double HZ313, double HZ316, double HZ319, double HZ320, double HZ321, double HZ322, double HZ323, double HZ324, double HZ325, double HZ326, double HZ327, double HZ328) {
                OldHZ3Row rowOldHZ3Row = ((OldHZ3Row)(this.NewRow()));
                rowOldHZ3Row.ItemArray = new object[] {
                        HC101,
                        HZ101,
                        HZ301,
                        HZ302,
                        HZ303,
                        HZ304,
                        HZ305,
                        HZ306,
                        HZ307,
                        HZ308,
                        HZ309,
                        HZ310,
                        HZ311,
                        HZ312,
                        HZ313,
                        HZ316,
                        HZ319,
                        HZ320,
                        HZ321,
                        HZ322,
                        HZ323,
                        HZ324,
                        HZ325,
                        HZ326,
                        HZ327,
                        HZ328};
                this.Rows.Add(rowOldHZ3Row);
                return rowOldHZ3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OldHZ3DataTable cln = ((OldHZ3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHZ3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHC101 = base.Columns["HC101"];
                this.columnHZ101 = base.Columns["HZ101"];
                this.columnHZ301 = base.Columns["HZ301"];
                this.columnHZ302 = base.Columns["HZ302"];
                this.columnHZ303 = base.Columns["HZ303"];
                this.columnHZ304 = base.Columns["HZ304"];
                this.columnHZ305 = base.Columns["HZ305"];
                this.columnHZ306 = base.Columns["HZ306"];
                this.columnHZ307 = base.Columns["HZ307"];
                this.columnHZ308 = base.Columns["HZ308"];
                this.columnHZ309 = base.Columns["HZ309"];
                this.columnHZ310 = base.Columns["HZ310"];
                this.columnHZ311 = base.Columns["HZ311"];
                this.columnHZ312 = base.Columns["HZ312"];
                this.columnHZ313 = base.Columns["HZ313"];
                this.columnHZ316 = base.Columns["HZ316"];
                this.columnHZ319 = base.Columns["HZ319"];
                this.columnHZ320 = base.Columns["HZ320"];
                this.columnHZ321 = base.Columns["HZ321"];
                this.columnHZ322 = base.Columns["HZ322"];
                this.columnHZ323 = base.Columns["HZ323"];
                this.columnHZ324 = base.Columns["HZ324"];
                this.columnHZ325 = base.Columns["HZ325"];
                this.columnHZ326 = base.Columns["HZ326"];
                this.columnHZ327 = base.Columns["HZ327"];
                this.columnHZ328 = base.Columns["HZ328"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHZ101 = new global::System.Data.DataColumn("HZ101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ101);
                this.columnHZ301 = new global::System.Data.DataColumn("HZ301", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ301);
                this.columnHZ302 = new global::System.Data.DataColumn("HZ302", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ302);
                this.columnHZ303 = new global::System.Data.DataColumn("HZ303", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ303);
                this.columnHZ304 = new global::System.Data.DataColumn("HZ304", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ304);
                this.columnHZ305 = new global::System.Data.DataColumn("HZ305", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ305);
                this.columnHZ306 = new global::System.Data.DataColumn("HZ306", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ306);
                this.columnHZ307 = new global::System.Data.DataColumn("HZ307", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ307);
                this.columnHZ308 = new global::System.Data.DataColumn("HZ308", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ308);
                this.columnHZ309 = new global::System.Data.DataColumn("HZ309", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ309);
                this.columnHZ310 = new global::System.Data.DataColumn("HZ310", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ310);
                this.columnHZ311 = new global::System.Data.DataColumn("HZ311", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ311);
                this.columnHZ312 = new global::System.Data.DataColumn("HZ312", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ312);
                this.columnHZ313 = new global::System.Data.DataColumn("HZ313", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ313);
                this.columnHZ316 = new global::System.Data.DataColumn("HZ316", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ316);
                this.columnHZ319 = new global::System.Data.DataColumn("HZ319", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ319);
                this.columnHZ320 = new global::System.Data.DataColumn("HZ320", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ320);
                this.columnHZ321 = new global::System.Data.DataColumn("HZ321", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ321);
                this.columnHZ322 = new global::System.Data.DataColumn("HZ322", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ322);
                this.columnHZ323 = new global::System.Data.DataColumn("HZ323", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ323);
                this.columnHZ324 = new global::System.Data.DataColumn("HZ324", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ324);
                this.columnHZ325 = new global::System.Data.DataColumn("HZ325", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ325);
                this.columnHZ326 = new global::System.Data.DataColumn("HZ326", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ326);
                this.columnHZ327 = new global::System.Data.DataColumn("HZ327", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ327);
                this.columnHZ328 = new global::System.Data.DataColumn("HZ328", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ328);
                this.columnHC101.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ3Row NewOldHZ3Row() {
                return ((OldHZ3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHZ3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHZ3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OldHZ3RowChanged != null)) {
                    this.OldHZ3RowChanged(this, new OldHZ3RowChangeEvent(((OldHZ3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OldHZ3RowChanging != null)) {
                    this.OldHZ3RowChanging(this, new OldHZ3RowChangeEvent(((OldHZ3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OldHZ3RowDeleted != null)) {
                    this.OldHZ3RowDeleted(this, new OldHZ3RowChangeEvent(((OldHZ3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OldHZ3RowDeleting != null)) {
                    this.OldHZ3RowDeleting(this, new OldHZ3RowChangeEvent(((OldHZ3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOldHZ3Row(OldHZ3Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                OldHZ3DataSet ds = new OldHZ3DataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OldHZ3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OldHZ3Row : global::System.Data.DataRow {
            private OldHZ3DataTable tableOldHZ3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHZ3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOldHZ3 = ((OldHZ3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    try {
                        return ((string)(this[this.tableOldHZ3.HC101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HC101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ101 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ301 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ301”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ301Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ302 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ302”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ302Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ303 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ303Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ303”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ303Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ304 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ304Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ304”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ304Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ305 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ305Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ305”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ305Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ306 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ306”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ306Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ307 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ307”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ307Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ308 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ308Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ308”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ308Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ309 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ309Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ309”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ309Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ310 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ310”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ310Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ311 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ311”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ311Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ312 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ312”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ312Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ313 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ313”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ313Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ316 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ316”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ316Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ319 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ319Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ319”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ319Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ320 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ320”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ320Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ321 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ321”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ321Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ322 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ322”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ322Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ323 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ323”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ323Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ324 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ324”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ324Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ325 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ325”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ325Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ326 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ326”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ326Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ327 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ327”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ327Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ328 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ3.HZ328Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ3”中列“HZ328”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ3.HZ328Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC101Null() {
                return this.IsNull(this.tableOldHZ3.HC101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC101Null() {
                this[this.tableOldHZ3.HC101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ101Null() {
                return this.IsNull(this.tableOldHZ3.HZ101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ101Null() {
                this[this.tableOldHZ3.HZ101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ301Null() {
                return this.IsNull(this.tableOldHZ3.HZ301Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ301Null() {
                this[this.tableOldHZ3.HZ301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ302Null() {
                return this.IsNull(this.tableOldHZ3.HZ302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ302Null() {
                this[this.tableOldHZ3.HZ302Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ303Null() {
                return this.IsNull(this.tableOldHZ3.HZ303Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ303Null() {
                this[this.tableOldHZ3.HZ303Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ304Null() {
                return this.IsNull(this.tableOldHZ3.HZ304Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ304Null() {
                this[this.tableOldHZ3.HZ304Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ305Null() {
                return this.IsNull(this.tableOldHZ3.HZ305Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ305Null() {
                this[this.tableOldHZ3.HZ305Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ306Null() {
                return this.IsNull(this.tableOldHZ3.HZ306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ306Null() {
                this[this.tableOldHZ3.HZ306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ307Null() {
                return this.IsNull(this.tableOldHZ3.HZ307Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ307Null() {
                this[this.tableOldHZ3.HZ307Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ308Null() {
                return this.IsNull(this.tableOldHZ3.HZ308Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ308Null() {
                this[this.tableOldHZ3.HZ308Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ309Null() {
                return this.IsNull(this.tableOldHZ3.HZ309Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ309Null() {
                this[this.tableOldHZ3.HZ309Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ310Null() {
                return this.IsNull(this.tableOldHZ3.HZ310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ310Null() {
                this[this.tableOldHZ3.HZ310Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ311Null() {
                return this.IsNull(this.tableOldHZ3.HZ311Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ311Null() {
                this[this.tableOldHZ3.HZ311Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ312Null() {
                return this.IsNull(this.tableOldHZ3.HZ312Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ312Null() {
                this[this.tableOldHZ3.HZ312Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ313Null() {
                return this.IsNull(this.tableOldHZ3.HZ313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ313Null() {
                this[this.tableOldHZ3.HZ313Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ316Null() {
                return this.IsNull(this.tableOldHZ3.HZ316Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ316Null() {
                this[this.tableOldHZ3.HZ316Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ319Null() {
                return this.IsNull(this.tableOldHZ3.HZ319Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ319Null() {
                this[this.tableOldHZ3.HZ319Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ320Null() {
                return this.IsNull(this.tableOldHZ3.HZ320Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ320Null() {
                this[this.tableOldHZ3.HZ320Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ321Null() {
                return this.IsNull(this.tableOldHZ3.HZ321Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ321Null() {
                this[this.tableOldHZ3.HZ321Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ322Null() {
                return this.IsNull(this.tableOldHZ3.HZ322Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ322Null() {
                this[this.tableOldHZ3.HZ322Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ323Null() {
                return this.IsNull(this.tableOldHZ3.HZ323Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ323Null() {
                this[this.tableOldHZ3.HZ323Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ324Null() {
                return this.IsNull(this.tableOldHZ3.HZ324Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ324Null() {
                this[this.tableOldHZ3.HZ324Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ325Null() {
                return this.IsNull(this.tableOldHZ3.HZ325Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ325Null() {
                this[this.tableOldHZ3.HZ325Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ326Null() {
                return this.IsNull(this.tableOldHZ3.HZ326Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ326Null() {
                this[this.tableOldHZ3.HZ326Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ327Null() {
                return this.IsNull(this.tableOldHZ3.HZ327Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ327Null() {
                this[this.tableOldHZ3.HZ327Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ328Null() {
                return this.IsNull(this.tableOldHZ3.HZ328Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ328Null() {
                this[this.tableOldHZ3.HZ328Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OldHZ3RowChangeEvent : global::System.EventArgs {
            private OldHZ3Row eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ3RowChangeEvent(OldHZ3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ3Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
