#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewHJ1_1 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ViewHJ1_1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1083Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1083Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1083Null() {
                this[this.tableViewHJ1_1.HJ1083Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1084Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1084Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1084Null() {
                this[this.tableViewHJ1_1.HJ1084Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1085Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1085Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1085Null() {
                this[this.tableViewHJ1_1.HJ1085Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1086Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1086Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1086Null() {
                this[this.tableViewHJ1_1.HJ1086Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1087Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1087Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1087Null() {
                this[this.tableViewHJ1_1.HJ1087Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1088Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1088Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1088Null() {
                this[this.tableViewHJ1_1.HJ1088Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1089Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1089Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1089Null() {
                this[this.tableViewHJ1_1.HJ1089Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1090Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1090Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1090Null() {
                this[this.tableViewHJ1_1.HJ1090Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1091Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1091Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1091Null() {
                this[this.tableViewHJ1_1.HJ1091Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1092Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1092Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1092Null() {
                this[this.tableViewHJ1_1.HJ1092Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1093Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1093Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1093Null() {
                this[this.tableViewHJ1_1.HJ1093Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1094Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1094Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1094Null() {
                this[this.tableViewHJ1_1.HJ1094Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1095Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1095Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1095Null() {
                this[this.tableViewHJ1_1.HJ1095Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1096Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1096Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1096Null() {
                this[this.tableViewHJ1_1.HJ1096Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1097Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1097Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1097Null() {
                this[this.tableViewHJ1_1.HJ1097Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1098Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1098Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1098Null() {
                this[this.tableViewHJ1_1.HJ1098Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1099Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1099Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1099Null() {
                this[this.tableViewHJ1_1.HJ1099Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1100Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1100Null() {
                this[this.tableViewHJ1_1.HJ1100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1101Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1101Null() {
                this[this.tableViewHJ1_1.HJ1101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1102Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1102Null() {
                this[this.tableViewHJ1_1.HJ1102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1103Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1103Null() {
                this[this.tableViewHJ1_1.HJ1103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1104Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1104Null() {
                this[this.tableViewHJ1_1.HJ1104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1105Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1105Null() {
                this[this.tableViewHJ1_1.HJ1105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1106Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1106Null() {
                this[this.tableViewHJ1_1.HJ1106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1107Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1107Null() {
                this[this.tableViewHJ1_1.HJ1107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1108Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1108Null() {
                this[this.tableViewHJ1_1.HJ1108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1109Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1109Null() {
                this[this.tableViewHJ1_1.HJ1109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1110Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1110Null() {
                this[this.tableViewHJ1_1.HJ1110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1111Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1111Null() {
                this[this.tableViewHJ1_1.HJ1111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1112Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1112Null() {
                this[this.tableViewHJ1_1.HJ1112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1113Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1113Null() {
                this[this.tableViewHJ1_1.HJ1113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1114Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1114Null() {
                this[this.tableViewHJ1_1.HJ1114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1115Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1115Null() {
                this[this.tableViewHJ1_1.HJ1115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1116Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1116Null() {
                this[this.tableViewHJ1_1.HJ1116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1117Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1117Null() {
                this[this.tableViewHJ1_1.HJ1117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1118Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1118Null() {
                this[this.tableViewHJ1_1.HJ1118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1119Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1119Null() {
                this[this.tableViewHJ1_1.HJ1119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1120Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1120Null() {
                this[this.tableViewHJ1_1.HJ1120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1149Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1149Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1149Null() {
                this[this.tableViewHJ1_1.HJ1149Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1150Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1150Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1150Null() {
                this[this.tableViewHJ1_1.HJ1150Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1151Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1151Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1151Null() {
                this[this.tableViewHJ1_1.HJ1151Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1152Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1152Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1152Null() {
                this[this.tableViewHJ1_1.HJ1152Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1153Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1153Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1153Null() {
                this[this.tableViewHJ1_1.HJ1153Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1154Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1154Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1154Null() {
                this[this.tableViewHJ1_1.HJ1154Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1155Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1155Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1155Null() {
                this[this.tableViewHJ1_1.HJ1155Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1156Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1156Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1156Null() {
                this[this.tableViewHJ1_1.HJ1156Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1157Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1157Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1157Null() {
                this[this.tableViewHJ1_1.HJ1157Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1158Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1158Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1158Null() {
                this[this.tableViewHJ1_1.HJ1158Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1159Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1159Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1159Null() {
                this[this.tableViewHJ1_1.HJ1159Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1160Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1160Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1160Null() {
                this[this.tableViewHJ1_1.HJ1160Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1161Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1161Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1161Null() {
                this[this.tableViewHJ1_1.HJ1161Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1162Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1162Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1162Null() {
                this[this.tableViewHJ1_1.HJ1162Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1163Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1163Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1163Null() {
                this[this.tableViewHJ1_1.HJ1163Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1164Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1164Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1164Null() {
                this[this.tableViewHJ1_1.HJ1164Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1165Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1165Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1165Null() {
                this[this.tableViewHJ1_1.HJ1165Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1166Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1166Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1166Null() {
                this[this.tableViewHJ1_1.HJ1166Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1167Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1167Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1167Null() {
                this[this.tableViewHJ1_1.HJ1167Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1168Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1168Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1168Null() {
                this[this.tableViewHJ1_1.HJ1168Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1169Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1169Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1169Null() {
                this[this.tableViewHJ1_1.HJ1169Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1121Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1121Null() {
                this[this.tableViewHJ1_1.HJ1121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1122Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1122Null() {
                this[this.tableViewHJ1_1.HJ1122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1123Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1123Null() {
                this[this.tableViewHJ1_1.HJ1123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1124Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1124Null() {
                this[this.tableViewHJ1_1.HJ1124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1125Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1125Null() {
                this[this.tableViewHJ1_1.HJ1125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1126Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1126Null() {
                this[this.tableViewHJ1_1.HJ1126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1127Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1127Null() {
                this[this.tableViewHJ1_1.HJ1127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1128Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1128Null() {
                this[this.tableViewHJ1_1.HJ1128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1129Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1129Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1129Null() {
                this[this.tableViewHJ1_1.HJ1129Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1130Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1130Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1130Null() {
                this[this.tableViewHJ1_1.HJ1130Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1131Null()
            {
                return this.IsNull(this.tableViewHJ1_1.HJ1131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1131Null() {
                this[this.tableViewHJ1_1.HJ1131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1132Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1132Null() {
                this[this.tableViewHJ1_1.HJ1132Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1133Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1133Null() {
                this[this.tableViewHJ1_1.HJ1133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1134Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1134Null() {
                this[this.tableViewHJ1_1.HJ1134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1135Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1135Null() {
                this[this.tableViewHJ1_1.HJ1135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1136Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1136Null() {
                this[this.tableViewHJ1_1.HJ1136Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1137Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1137Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1137Null() {
                this[this.tableViewHJ1_1.HJ1137Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1138Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1138Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1138Null() {
                this[this.tableViewHJ1_1.HJ1138Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1139Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1139Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1139Null() {
                this[this.tableViewHJ1_1.HJ1139Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1140Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1140Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1140Null() {
                this[this.tableViewHJ1_1.HJ1140Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1141Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1141Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1141Null() {
                this[this.tableViewHJ1_1.HJ1141Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1142Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1142Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1142Null() {
                this[this.tableViewHJ1_1.HJ1142Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1143Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1143Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1143Null() {
                this[this.tableViewHJ1_1.HJ1143Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1144Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1144Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1144Null() {
                this[this.tableViewHJ1_1.HJ1144Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1145Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1145Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1145Null() {
                this[this.tableViewHJ1_1.HJ1145Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1146Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1146Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1146Null() {
                this[this.tableViewHJ1_1.HJ1146Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1147Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1147Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1147Null() {
                this[this.tableViewHJ1_1.HJ1147Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1148Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1148Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1148Null() {
                this[this.tableViewHJ1_1.HJ1148Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ViewHJ1_1RowChangeEvent : global::System.EventArgs {
            
            private ViewHJ1_1Row eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
