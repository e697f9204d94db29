namespace Gallera.ALVIREX.ZHNB.DataBase {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ViewHJ1_1")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ViewHJ1_1 : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ViewHJ1_1Row : global::System.Data.DataRow {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC401Null() {
                this[this.tableViewHJ1_1.HC401Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1003Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1003Null() {
                this[this.tableViewHJ1_1.HJ1003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1004Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1004Null() {
                this[this.tableViewHJ1_1.HJ1004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1005Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1005Null() {
                this[this.tableViewHJ1_1.HJ1005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1006Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1006Null() {
                this[this.tableViewHJ1_1.HJ1006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1007Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1007Null() {
                this[this.tableViewHJ1_1.HJ1007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1008Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1008Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1008Null() {
                this[this.tableViewHJ1_1.HJ1008Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1009Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1009Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1009Null() {
                this[this.tableViewHJ1_1.HJ1009Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1010Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1010Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1010Null() {
                this[this.tableViewHJ1_1.HJ1010Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1011Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1011Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1011Null() {
                this[this.tableViewHJ1_1.HJ1011Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1012Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1012Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1012Null() {
                this[this.tableViewHJ1_1.HJ1012Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1013Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1013Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1013Null() {
                this[this.tableViewHJ1_1.HJ1013Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1014Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1014Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1014Null() {
                this[this.tableViewHJ1_1.HJ1014Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1015Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1015Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1015Null() {
                this[this.tableViewHJ1_1.HJ1015Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1016Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1016Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1016Null() {
                this[this.tableViewHJ1_1.HJ1016Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1017Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1017Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1017Null() {
                this[this.tableViewHJ1_1.HJ1017Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1018Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1018Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1018Null() {
                this[this.tableViewHJ1_1.HJ1018Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC101Null() {
                return this.IsNull(this.tableViewHJ1_1.HC101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC101Null() {
                this[this.tableViewHJ1_1.HC101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                return this.IsNull(this.tableViewHJ1_1.HC201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                this[this.tableViewHJ1_1.HC201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC301Null() {
                return this.IsNull(this.tableViewHJ1_1.HC301Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC301Null() {
                this[this.tableViewHJ1_1.HC301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC501Null() {
                return this.IsNull(this.tableViewHJ1_1.HC501Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC501Null() {
                this[this.tableViewHJ1_1.HC501Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1019Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1019Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1019Null() {
                this[this.tableViewHJ1_1.HJ1019Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC801Null() {
                return this.IsNull(this.tableViewHJ1_1.HC801Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC801Null() {
                this[this.tableViewHJ1_1.HC801Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC701Null() {
                return this.IsNull(this.tableViewHJ1_1.HC701Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC701Null() {
                this[this.tableViewHJ1_1.HC701Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC702Null() {
                return this.IsNull(this.tableViewHJ1_1.HC702Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC702Null() {
                this[this.tableViewHJ1_1.HC702Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHCH01Null() {
                return this.IsNull(this.tableViewHJ1_1.HCH01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHCH01Null() {
                this[this.tableViewHJ1_1.HCH01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHCH02Null() {
                return this.IsNull(this.tableViewHJ1_1.HCH02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHCH02Null() {
                this[this.tableViewHJ1_1.HCH02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1021Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1021Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1021Null() {
                this[this.tableViewHJ1_1.HJ1021Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1022Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1022Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1022Null() {
                this[this.tableViewHJ1_1.HJ1022Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1023Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1023Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1023Null() {
                this[this.tableViewHJ1_1.HJ1023Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1024Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1024Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1024Null() {
                this[this.tableViewHJ1_1.HJ1024Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1025Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1025Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1025Null() {
                this[this.tableViewHJ1_1.HJ1025Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1026Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1026Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1026Null() {
                this[this.tableViewHJ1_1.HJ1026Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1027Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1027Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1027Null() {
                this[this.tableViewHJ1_1.HJ1027Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1028Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1028Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1028Null() {
                this[this.tableViewHJ1_1.HJ1028Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1029Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1029Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1029Null() {
                this[this.tableViewHJ1_1.HJ1029Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1030Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1030Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1030Null() {
                this[this.tableViewHJ1_1.HJ1030Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1031Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1031Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1031Null() {
                this[this.tableViewHJ1_1.HJ1031Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1032Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1032Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1032Null() {
                this[this.tableViewHJ1_1.HJ1032Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1033Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1033Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1033Null() {
                this[this.tableViewHJ1_1.HJ1033Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1034Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1034Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1034Null() {
                this[this.tableViewHJ1_1.HJ1034Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1035Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1035Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1035Null() {
                this[this.tableViewHJ1_1.HJ1035Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1036Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1036Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1036Null() {
                this[this.tableViewHJ1_1.HJ1036Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1037Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1037Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1037Null() {
                this[this.tableViewHJ1_1.HJ1037Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1038Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1038Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1038Null() {
                this[this.tableViewHJ1_1.HJ1038Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1039Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1039Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1039Null() {
                this[this.tableViewHJ1_1.HJ1039Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1040Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1040Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1040Null() {
                this[this.tableViewHJ1_1.HJ1040Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1041Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1041Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1041Null() {
                this[this.tableViewHJ1_1.HJ1041Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1042Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1042Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1042Null() {
                this[this.tableViewHJ1_1.HJ1042Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1043Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1043Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1043Null() {
                this[this.tableViewHJ1_1.HJ1043Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1044Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1044Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1044Null() {
                this[this.tableViewHJ1_1.HJ1044Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1045Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1045Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1045Null() {
                this[this.tableViewHJ1_1.HJ1045Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1046Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1046Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1046Null() {
                this[this.tableViewHJ1_1.HJ1046Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1047Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1047Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1047Null() {
                this[this.tableViewHJ1_1.HJ1047Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1048Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1048Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1048Null() {
                this[this.tableViewHJ1_1.HJ1048Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1049Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1049Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1049Null() {
                this[this.tableViewHJ1_1.HJ1049Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1050Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1050Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1050Null() {
                this[this.tableViewHJ1_1.HJ1050Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1051Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1051Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1051Null() {
                this[this.tableViewHJ1_1.HJ1051Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1052Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1052Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1052Null() {
                this[this.tableViewHJ1_1.HJ1052Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1053Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1053Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1053Null() {
                this[this.tableViewHJ1_1.HJ1053Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1054Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1054Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1054Null() {
                this[this.tableViewHJ1_1.HJ1054Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1055Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1055Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1055Null() {
                this[this.tableViewHJ1_1.HJ1055Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1056Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1056Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1056Null() {
                this[this.tableViewHJ1_1.HJ1056Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1057Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1057Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1057Null() {
                this[this.tableViewHJ1_1.HJ1057Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1058Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1058Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1058Null() {
                this[this.tableViewHJ1_1.HJ1058Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1059Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1059Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1059Null() {
                this[this.tableViewHJ1_1.HJ1059Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1060Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1060Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1060Null() {
                this[this.tableViewHJ1_1.HJ1060Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1061Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1061Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1061Null() {
                this[this.tableViewHJ1_1.HJ1061Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1062Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1062Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1062Null() {
                this[this.tableViewHJ1_1.HJ1062Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1063Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1063Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1063Null() {
                this[this.tableViewHJ1_1.HJ1063Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1064Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1064Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1064Null() {
                this[this.tableViewHJ1_1.HJ1064Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1065Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1065Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1065Null() {
                this[this.tableViewHJ1_1.HJ1065Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1066Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1066Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1066Null() {
                this[this.tableViewHJ1_1.HJ1066Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1067Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1067Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1067Null() {
                this[this.tableViewHJ1_1.HJ1067Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1068Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1068Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1068Null() {
                this[this.tableViewHJ1_1.HJ1068Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1069Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1069Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1069Null() {
                this[this.tableViewHJ1_1.HJ1069Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1070Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1070Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1070Null() {
                this[this.tableViewHJ1_1.HJ1070Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1071Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1071Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1071Null() {
                this[this.tableViewHJ1_1.HJ1071Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1072Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1072Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1072Null() {
                this[this.tableViewHJ1_1.HJ1072Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1073Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1073Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1073Null() {
                this[this.tableViewHJ1_1.HJ1073Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1074Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1074Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1074Null() {
                this[this.tableViewHJ1_1.HJ1074Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1075Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1075Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1075Null() {
                this[this.tableViewHJ1_1.HJ1075Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1076Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1076Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1076Null() {
                this[this.tableViewHJ1_1.HJ1076Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1077Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1077Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1077Null() {
                this[this.tableViewHJ1_1.HJ1077Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1078Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1078Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1078Null() {
                this[this.tableViewHJ1_1.HJ1078Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1079Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1079Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1079Null() {
                this[this.tableViewHJ1_1.HJ1079Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1080Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1080Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1080Null() {
                this[this.tableViewHJ1_1.HJ1080Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1081Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1081Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1081Null() {
                this[this.tableViewHJ1_1.HJ1081Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1082Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1082Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1082Null() {
                this[this.tableViewHJ1_1.HJ1082Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
