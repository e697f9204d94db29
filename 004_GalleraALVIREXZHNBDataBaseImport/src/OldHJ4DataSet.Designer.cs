namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("OldHJ4DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class OldHJ4DataSet : global::System.Data.DataSet {
        
        private OldHJ4DataTable tableOldHJ4;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        ///表示强类型表类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class OldHJ4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHJ101;
            
            private global::System.Data.DataColumn columnHJ102;
            
            private global::System.Data.DataColumn columnHJ103;
            
            private global::System.Data.DataColumn columnHJ404;
            
            private global::System.Data.DataColumn columnHJ405;
            
            private global::System.Data.DataColumn columnHJ406;
            
            private global::System.Data.DataColumn columnHJ407;
            
            private global::System.Data.DataColumn columnHJ408;
            
            private global::System.Data.DataColumn columnHJ409;
            
            private global::System.Data.DataColumn columnHJ410;
            
            private global::System.Data.DataColumn columnHJ411;
            
            private global::System.Data.DataColumn columnHJ412;
            
            private global::System.Data.DataColumn columnHJ413;
            
            private global::System.Data.DataColumn columnHJ414;
            
            private global::System.Data.DataColumn columnHJ415;
            
            private global::System.Data.DataColumn columnHJ440;
            
            private global::System.Data.DataColumn columnHJ416;
            
            private global::System.Data.DataColumn columnHJ417;
            
            private global::System.Data.DataColumn columnHJ418;
            
            private global::System.Data.DataColumn columnHJ419;
            
            private global::System.Data.DataColumn columnHJ420;
            
            private global::System.Data.DataColumn columnHJ421;
            
            private global::System.Data.DataColumn columnHJ422;
            
            private global::System.Data.DataColumn columnHJ423;
            
            private global::System.Data.DataColumn columnHJ424;
            
            private global::System.Data.DataColumn columnHJ425;
            
            private global::System.Data.DataColumn columnHJ426;
            
            private global::System.Data.DataColumn columnHJ427;
            
            private global::System.Data.DataColumn columnHJ428;
            
            private global::System.Data.DataColumn columnHJ429;
            
            private global::System.Data.DataColumn columnHJ430;
            
            private global::System.Data.DataColumn columnHJ431;
            
            private global::System.Data.DataColumn columnHJ432;
            
            private global::System.Data.DataColumn columnHJ433;
            
            private global::System.Data.DataColumn columnHJ434;
            
            private global::System.Data.DataColumn columnHJ435;
            
            private global::System.Data.DataColumn columnHJ436;
            
            private global::System.Data.DataColumn columnHJ437;
            
            private global::System.Data.DataColumn columnHJ438;
            
            private global::System.Data.DataColumn columnHJ439;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ4DataTable() {
                this.TableName = "OldHJ4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHJ4DataTable(global::System.Data.DataTable table) {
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
            protected OldHJ4DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HJ101Column {
                get {
                    return this.columnHJ101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ102Column {
                get {
                    return this.columnHJ102;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ103Column {
                get {
                    return this.columnHJ103;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ404Column {
                get {
                    return this.columnHJ404;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ405Column {
                get {
                    return this.columnHJ405;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ406Column {
                get {
                    return this.columnHJ406;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ407Column {
                get {
                    return this.columnHJ407;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ408Column {
                get {
                    return this.columnHJ408;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ409Column {
                get {
                    return this.columnHJ409;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ410Column {
                get {
                    return this.columnHJ410;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ411Column {
                get {
                    return this.columnHJ411;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ412Column {
                get {
                    return this.columnHJ412;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ413Column {
                get {
                    return this.columnHJ413;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ414Column {
                get {
                    return this.columnHJ414;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ415Column {
                get {
                    return this.columnHJ415;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ440Column {
                get {
                    return this.columnHJ440;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ416Column {
                get {
                    return this.columnHJ416;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ417Column {
                get {
                    return this.columnHJ417;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ418Column {
                get {
                    return this.columnHJ418;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ419Column {
                get {
                    return this.columnHJ419;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ420Column {
                get {
                    return this.columnHJ420;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ421Column {
                get {
                    return this.columnHJ421;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ422Column {
                get {
                    return this.columnHJ422;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ423Column {
                get {
                    return this.columnHJ423;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ424Column {
                get {
                    return this.columnHJ424;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ425Column {
                get {
                    return this.columnHJ425;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ426Column {
                get {
                    return this.columnHJ426;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ427Column {
                get {
                    return this.columnHJ427;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ428Column {
                get {
                    return this.columnHJ428;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ429Column {
                get {
                    return this.columnHJ429;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ430Column {
                get {
                    return this.columnHJ430;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ431Column {
                get {
                    return this.columnHJ431;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ432Column {
                get {
                    return this.columnHJ432;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ433Column {
                get {
                    return this.columnHJ433;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ434Column {
                get {
                    return this.columnHJ434;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ435Column {
                get {
                    return this.columnHJ435;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ436Column {
                get {
                    return this.columnHJ436;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ437Column {
                get {
                    return this.columnHJ437;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ438Column {
                get {
                    return this.columnHJ438;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ439Column {
                get {
                    return this.columnHJ439;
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
            public OldHJ4Row this[int index] {
                get {
                    return ((OldHJ4Row)(this.Rows[index]));
                }
            }
            
            public event OldHJ4RowChangeEventHandler OldHJ4RowChanging;
            
            public event OldHJ4RowChangeEventHandler OldHJ4RowChanged;
            
            public event OldHJ4RowChangeEventHandler OldHJ4RowDeleting;
            
            public event OldHJ4RowChangeEventHandler OldHJ4RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOldHJ4Row(OldHJ4Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ4Row AddOldHJ4Row(string HC101, double HJ101, string HJ102, string HJ103, double HJ404, double HJ405, double HJ406, double HJ407, double HJ408, double HJ409, string HJ410, string HJ411, string HJ412, string HJ413, string HJ414, string HJ415, string HJ440, string HJ416, System.DateTime HJ417, double HJ418, double HJ419, double HJ420, double HJ421, double HJ422, double HJ423, double HJ424, double HJ425, double HJ426, double HJ427, double HJ428, double HJ429, double HJ430, double HJ431, double HJ432, double HJ433, double HJ434, double HJ435, double HJ436, double HJ437, double HJ438, double HJ439) {
                OldHJ4Row rowOldHJ4Row = ((OldHJ4Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HC101,
                        HJ101,
                        HJ102,
                        HJ103,
                        HJ404,
                        HJ405,
                        HJ406,
                        HJ407,
                        HJ408,
                        HJ409,
                        HJ410,
                        HJ411,
                        HJ412,
                        HJ413,
                        HJ414,
                        HJ415,
                        HJ440,
                        HJ416,
                        HJ417,
                        HJ418,
                        HJ419,
                        HJ420,
                        HJ421,
                        HJ422,
                        HJ423,
                        HJ424,
                        HJ425,
                        HJ426,
                        HJ427,
                        HJ428,
                        HJ429,
                        HJ430,
                        HJ431,
                        HJ432,
                        HJ433,
                        HJ434,
                        HJ435,
                        HJ436,
                        HJ437,
                        HJ438,
                        HJ439};
                rowOldHJ4Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowOldHJ4Row);
                return rowOldHJ4Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OldHJ4DataTable cln = ((OldHJ4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHJ4DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHC101 = base.Columns["HC101"];
                this.columnHJ101 = base.Columns["HJ101"];
                this.columnHJ102 = base.Columns["HJ102"];
                this.columnHJ103 = base.Columns["HJ103"];
                this.columnHJ404 = base.Columns["HJ404"];
                this.columnHJ405 = base.Columns["HJ405"];
                this.columnHJ406 = base.Columns["HJ406"];
                this.columnHJ407 = base.Columns["HJ407"];
                this.columnHJ408 = base.Columns["HJ408"];
                this.columnHJ409 = base.Columns["HJ409"];
                this.columnHJ410 = base.Columns["HJ410"];
                this.columnHJ411 = base.Columns["HJ411"];
                this.columnHJ412 = base.Columns["HJ412"];
                this.columnHJ413 = base.Columns["HJ413"];
                this.columnHJ414 = base.Columns["HJ414"];
                this.columnHJ415 = base.Columns["HJ415"];
                this.columnHJ440 = base.Columns["HJ440"];
                this.columnHJ416 = base.Columns["HJ416"];
                this.columnHJ417 = base.Columns["HJ417"];
                this.columnHJ418 = base.Columns["HJ418"];
                this.columnHJ419 = base.Columns["HJ419"];
                this.columnHJ420 = base.Columns["HJ420"];
                this.columnHJ421 = base.Columns["HJ421"];
                this.columnHJ422 = base.Columns["HJ422"];
                this.columnHJ423 = base.Columns["HJ423"];
                this.columnHJ424 = base.Columns["HJ424"];
                this.columnHJ425 = base.Columns["HJ425"];
                this.columnHJ426 = base.Columns["HJ426"];
                this.columnHJ427 = base.Columns["HJ427"];
                this.columnHJ428 = base.Columns["HJ428"];
                this.columnHJ429 = base.Columns["HJ429"];
                this.columnHJ430 = base.Columns["HJ430"];
                this.columnHJ431 = base.Columns["HJ431"];
                this.columnHJ432 = base.Columns["HJ432"];
                this.columnHJ433 = base.Columns["HJ433"];
                this.columnHJ434 = base.Columns["HJ434"];
                this.columnHJ435 = base.Columns["HJ435"];
                this.columnHJ436 = base.Columns["HJ436"];
                this.columnHJ437 = base.Columns["HJ437"];
                this.columnHJ438 = base.Columns["HJ438"];
                this.columnHJ439 = base.Columns["HJ439"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHJ101 = new global::System.Data.DataColumn("HJ101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ101);
                this.columnHJ102 = new global::System.Data.DataColumn("HJ102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ102);
                this.columnHJ103 = new global::System.Data.DataColumn("HJ103", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ103);
                this.columnHJ404 = new global::System.Data.DataColumn("HJ404", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ404);
                this.columnHJ405 = new global::System.Data.DataColumn("HJ405", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ405);
                this.columnHJ406 = new global::System.Data.DataColumn("HJ406", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ406);
                this.columnHJ407 = new global::System.Data.DataColumn("HJ407", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ407);
                this.columnHJ408 = new global::System.Data.DataColumn("HJ408", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ408);
                this.columnHJ409 = new global::System.Data.DataColumn("HJ409", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ409);
                this.columnHJ410 = new global::System.Data.DataColumn("HJ410", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ410);
                this.columnHJ411 = new global::System.Data.DataColumn("HJ411", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ411);
                this.columnHJ412 = new global::System.Data.DataColumn("HJ412", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ412);
                this.columnHJ413 = new global::System.Data.DataColumn("HJ413", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ413);
                this.columnHJ414 = new global::System.Data.DataColumn("HJ414", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ414);
                this.columnHJ415 = new global::System.Data.DataColumn("HJ415", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ415);
                this.columnHJ440 = new global::System.Data.DataColumn("HJ440", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ440);
                this.columnHJ416 = new global::System.Data.DataColumn("HJ416", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ416);
                this.columnHJ417 = new global::System.Data.DataColumn("HJ417", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ417);
                this.columnHJ418 = new global::System.Data.DataColumn("HJ418", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ418);
                this.columnHJ419 = new global::System.Data.DataColumn("HJ419", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ419);
                this.columnHJ420 = new global::System.Data.DataColumn("HJ420", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ420);
                this.columnHJ421 = new global::System.Data.DataColumn("HJ421", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ421);
                this.columnHJ422 = new global::System.Data.DataColumn("HJ422", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ422);
                this.columnHJ423 = new global::System.Data.DataColumn("HJ423", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ423);
                this.columnHJ424 = new global::System.Data.DataColumn("HJ424", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ424);
                this.columnHJ425 = new global::System.Data.DataColumn("HJ425", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ425);
                this.columnHJ426 = new global::System.Data.DataColumn("HJ426", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ426);
                this.columnHJ427 = new global::System.Data.DataColumn("HJ427", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ427);
                this.columnHJ428 = new global::System.Data.DataColumn("HJ428", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ428);
                this.columnHJ429 = new global::System.Data.DataColumn("HJ429", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ429);
                this.columnHJ430 = new global::System.Data.DataColumn("HJ430", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ430);
                this.columnHJ431 = new global::System.Data.DataColumn("HJ431", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ431);
                this.columnHJ432 = new global::System.Data.DataColumn("HJ432", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ432);
                this.columnHJ433 = new global::System.Data.DataColumn("HJ433", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ433);
                this.columnHJ434 = new global::System.Data.DataColumn("HJ434", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ434);
                this.columnHJ435 = new global::System.Data.DataColumn("HJ435", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ435);
                this.columnHJ436 = new global::System.Data.DataColumn("HJ436", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ436);
                this.columnHJ437 = new global::System.Data.DataColumn("HJ437", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ437);
                this.columnHJ438 = new global::System.Data.DataColumn("HJ438", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ438);
                this.columnHJ439 = new global::System.Data.DataColumn("HJ439", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ439);
                this.columnHC101.MaxLength = 6;
                this.columnHJ102.MaxLength = 12;
                this.columnHJ103.MaxLength = 40;
                this.columnHJ410.MaxLength = 15;
                this.columnHJ411.MaxLength = 60;
                this.columnHJ412.MaxLength = 1;
                this.columnHJ413.MaxLength = 10;
                this.columnHJ414.MaxLength = 10;
                this.columnHJ415.MaxLength = 10;
                this.columnHJ440.MaxLength = 1;
                this.columnHJ416.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ4Row NewOldHJ4Row() {
                return ((OldHJ4Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHJ4Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHJ4Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OldHJ4RowChanged != null)) {
                    this.OldHJ4RowChanged(this, new OldHJ4RowChangeEvent(((OldHJ4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OldHJ4RowChanging != null)) {
                    this.OldHJ4RowChanging(this, new OldHJ4RowChangeEvent(((OldHJ4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OldHJ4RowDeleted != null)) {
                    this.OldHJ4RowDeleted(this, new OldHJ4RowChangeEvent(((OldHJ4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OldHJ4RowDeleting != null)) {
                    this.OldHJ4RowDeleting(this, new OldHJ4RowChangeEvent(((OldHJ4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOldHJ4Row(OldHJ4Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                OldHJ4DataSet ds = new OldHJ4DataSet();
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
                attribute2.FixedValue = "OldHJ4DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        /// <summary>
        ///表示强类型行类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OldHJ4Row : global::System.Data.DataRow {
            private OldHJ4DataSet.OldHJ4DataTable tableOldHJ4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHJ4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOldHJ4 = ((OldHJ4DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ4.HC101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HC101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ101 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ102 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ4.HJ102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ103 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ4.HJ103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ103”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ404 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ404Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ404”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ404Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ405 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ405Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ405”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ405Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ406 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ406Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ406”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ406Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ407 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ407Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ407”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ407Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ408 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ408Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ408”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ408Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ409 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ409Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ409”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ409Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ410 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ4.HJ410Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ410”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ410Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ411 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ4.HJ411Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ411”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ411Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ412 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ4.HJ412Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ412”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ412Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ413 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ4.HJ413Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ413”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ413Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ414 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ4.HJ414Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ414”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ414Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ415 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ4.HJ415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ415”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ415Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ440 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ4.HJ440Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ440”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ440Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ416 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ4.HJ416Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ416”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ416Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HJ417 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOldHJ4.HJ417Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ417”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ417Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ418 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ418Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ418”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ418Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ419 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ419Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ419”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ419Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ420 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ420Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ420”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ420Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ421 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ421Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ421”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ421Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ422 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ422Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ422”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ422Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ423 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ423Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ423”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ423Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ424 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ424Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ424”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ424Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ425 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ425Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ425”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ425Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ426 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ426Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ426”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ426Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ427 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ427Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ427”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ427Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ428 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ428Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ428”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ428Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ429 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ429Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ429”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ429Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ430 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ430Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ430”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ430Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ431 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ431Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ431”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ431Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ432 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ432Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ432”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ432Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ433 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ433Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ433”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ433Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ434 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ434Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ434”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ434Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ435 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ435Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ435”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ435Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ436 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ436Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ436”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ436Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ437 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ437Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ437”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ437Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ438 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ438Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ438”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ438Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ439 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ4.HJ439Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ4”中列“HJ439”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ4.HJ439Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC101Null() {
                return this.IsNull(this.tableOldHJ4.HC101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC101Null() {
                this[this.tableOldHJ4.HC101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ101Null() {
                return this.IsNull(this.tableOldHJ4.HJ101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ101Null() {
                this[this.tableOldHJ4.HJ101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ102Null() {
                return this.IsNull(this.tableOldHJ4.HJ102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ102Null() {
                this[this.tableOldHJ4.HJ102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ103Null() {
                return this.IsNull(this.tableOldHJ4.HJ103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ103Null() {
                this[this.tableOldHJ4.HJ103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ404Null() {
                return this.IsNull(this.tableOldHJ4.HJ404Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ404Null() {
                this[this.tableOldHJ4.HJ404Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ405Null() {
                return this.IsNull(this.tableOldHJ4.HJ405Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ405Null() {
                this[this.tableOldHJ4.HJ405Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ406Null() {
                return this.IsNull(this.tableOldHJ4.HJ406Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ406Null() {
                this[this.tableOldHJ4.HJ406Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ407Null() {
                return this.IsNull(this.tableOldHJ4.HJ407Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ407Null() {
                this[this.tableOldHJ4.HJ407Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ408Null() {
                return this.IsNull(this.tableOldHJ4.HJ408Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ408Null() {
                this[this.tableOldHJ4.HJ408Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ409Null() {
                return this.IsNull(this.tableOldHJ4.HJ409Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ409Null() {
                this[this.tableOldHJ4.HJ409Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ410Null() {
                return this.IsNull(this.tableOldHJ4.HJ410Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ410Null() {
                this[this.tableOldHJ4.HJ410Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ411Null() {
                return this.IsNull(this.tableOldHJ4.HJ411Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ411Null() {
                this[this.tableOldHJ4.HJ411Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ412Null() {
                return this.IsNull(this.tableOldHJ4.HJ412Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ412Null() {
                this[this.tableOldHJ4.HJ412Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ413Null() {
                return this.IsNull(this.tableOldHJ4.HJ413Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ413Null() {
                this[this.tableOldHJ4.HJ413Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ414Null() {
                return this.IsNull(this.tableOldHJ4.HJ414Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ414Null() {
                this[this.tableOldHJ4.HJ414Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ415Null() {
                return this.IsNull(this.tableOldHJ4.HJ415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ415Null() {
                this[this.tableOldHJ4.HJ415Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ440Null() {
                return this.IsNull(this.tableOldHJ4.HJ440Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ440Null() {
                this[this.tableOldHJ4.HJ440Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ416Null() {
                return this.IsNull(this.tableOldHJ4.HJ416Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ416Null() {
                this[this.tableOldHJ4.HJ416Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ417Null() {
                return this.IsNull(this.tableOldHJ4.HJ417Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ417Null() {
                this[this.tableOldHJ4.HJ417Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ418Null() {
                return this.IsNull(this.tableOldHJ4.HJ418Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ418Null() {
                this[this.tableOldHJ4.HJ418Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ419Null() {
                return this.IsNull(this.tableOldHJ4.HJ419Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ419Null() {
                this[this.tableOldHJ4.HJ419Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ420Null() {
                return this.IsNull(this.tableOldHJ4.HJ420Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ420Null() {
                this[this.tableOldHJ4.HJ420Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ421Null() {
                return this.IsNull(this.tableOldHJ4.HJ421Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ421Null() {
                this[this.tableOldHJ4.HJ421Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ422Null() {
                return this.IsNull(this.tableOldHJ4.HJ422Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ422Null() {
                this[this.tableOldHJ4.HJ422Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ423Null() {
                return this.IsNull(this.tableOldHJ4.HJ423Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ423Null() {
                this[this.tableOldHJ4.HJ423Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ424Null() {
                return this.IsNull(this.tableOldHJ4.HJ424Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ424Null() {
                this[this.tableOldHJ4.HJ424Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ425Null() {
                return this.IsNull(this.tableOldHJ4.HJ425Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ425Null() {
                this[this.tableOldHJ4.HJ425Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ426Null() {
                return this.IsNull(this.tableOldHJ4.HJ426Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ426Null() {
                this[this.tableOldHJ4.HJ426Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ427Null() {
                return this.IsNull(this.tableOldHJ4.HJ427Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ427Null() {
                this[this.tableOldHJ4.HJ427Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ428Null() {
                return this.IsNull(this.tableOldHJ4.HJ428Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ428Null() {
                this[this.tableOldHJ4.HJ428Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ429Null() {
                return this.IsNull(this.tableOldHJ4.HJ429Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ429Null() {
                this[this.tableOldHJ4.HJ429Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ430Null() {
                return this.IsNull(this.tableOldHJ4.HJ430Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ430Null() {
                this[this.tableOldHJ4.HJ430Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ431Null() {
                return this.IsNull(this.tableOldHJ4.HJ431Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ431Null() {
                this[this.tableOldHJ4.HJ431Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ432Null() {
                return this.IsNull(this.tableOldHJ4.HJ432Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ432Null() {
                this[this.tableOldHJ4.HJ432Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ433Null() {
                return this.IsNull(this.tableOldHJ4.HJ433Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ433Null() {
                this[this.tableOldHJ4.HJ433Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ434Null() {
                return this.IsNull(this.tableOldHJ4.HJ434Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ434Null() {
                this[this.tableOldHJ4.HJ434Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ435Null() {
                return this.IsNull(this.tableOldHJ4.HJ435Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ435Null() {
                this[this.tableOldHJ4.HJ435Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ436Null() {
                return this.IsNull(this.tableOldHJ4.HJ436Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ436Null() {
                this[this.tableOldHJ4.HJ436Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ437Null() {
                return this.IsNull(this.tableOldHJ4.HJ437Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ437Null() {
                this[this.tableOldHJ4.HJ437Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ438Null() {
                return this.IsNull(this.tableOldHJ4.HJ438Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ438Null() {
                this[this.tableOldHJ4.HJ438Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ439Null() {
                return this.IsNull(this.tableOldHJ4.HJ439Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ439Null() {
                this[this.tableOldHJ4.HJ439Column] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OldHJ4RowChangeEvent : global::System.EventArgs {
            
            private OldHJ4Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ4RowChangeEvent(OldHJ4Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ4Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void OldHJ4RowChangeEventHandler(object sender, OldHJ4RowChangeEvent e);

		#region 构造函数
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHJ4DataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected OldHJ4DataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["OldHJ4"] != null)) {
                    base.Tables.Add(new OldHJ4DataTable(ds.Tables["OldHJ4"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
		#endregion
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OldHJ4DataTable OldHJ4 {
            get {
                return this.tableOldHJ4;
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
            OldHJ4DataSet cln = ((OldHJ4DataSet)(base.Clone()));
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
                if ((ds.Tables["OldHJ4"] != null)) {
                    base.Tables.Add(new OldHJ4DataTable(ds.Tables["OldHJ4"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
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
            this.tableOldHJ4 = ((OldHJ4DataTable)(base.Tables["OldHJ4"]));
            if ((initTable == true)) {
                if ((this.tableOldHJ4 != null)) {
                    this.tableOldHJ4.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "OldHJ4DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/OldHJ4DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOldHJ4 = new OldHJ4DataTable();
            base.Tables.Add(this.tableOldHJ4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOldHJ4() {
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
            OldHJ4DataSet ds = new OldHJ4DataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
    }
}
#pragma warning restore 1591
