/*
 * Inserts one row by copying 44 argument values, by position, into the insert command of the
 * Adapter property and running that command once. A decimal or DateTime argument without a value,
 * or a null string, becomes DBNull.Value; any other value is stored as it is. Each parameter index
 * from 0 to 43 is set before the command runs, so values from an earlier call are overwritten and
 * never carried into the next insert. The command's connection is opened only if it is not already
 * open, and it is closed afterwards only if it was closed when the call began. The result is the
 * row count that ExecuteNonQuery returns.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Diagnostics;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ6TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Inserts one row through Adapter.InsertCommand and returns the affected-row count that
        /// ExecuteNonQuery reports. The DataObjectMethod attribute marks this as the default Insert
        /// method for design-time data binding, and DebuggerNonUserCode makes the debugger step
        /// over it. The arguments map to parameter indexes 0 to 43 in the order they are declared.
        /// The OleDb provider binds parameters by position, not by name, so reordering arguments or
        /// indexes here without also changing the command text would place values in the wrong
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Nullable<decimal> HJ1001, string HJ1002, string HJ1003, string HJ6001, System.Nullable<decimal> HJ6002, System.Nullable<decimal> HJ6003, System.Nullable<decimal> HJ6004, System.Nullable<decimal> HJ6005, System.Nullable<decimal> HJ6006, System.Nullable<decimal> HJ6007, string HJ6008, string HC101, System.Nullable<System.DateTime> HJ6009, string HJ6010, string HCE01, string HJ6011, string HJ6012, string HJ6013, string HC701, string HC702, string HCF01, System.Nullable<decimal> HJ6015, System.Nullable<decimal> HJ6016, System.Nullable<decimal> HJ6017, System.Nullable<decimal> HJ6018, System.Nullable<decimal> HJ6019, System.Nullable<decimal> HJ6020, System.Nullable<decimal> HJ6021, System.Nullable<decimal> HJ6022, System.Nullable<decimal> HJ6023, System.Nullable<decimal> HJ6024, System.Nullable<decimal> HJ6025, System.Nullable<decimal> HJ6026, System.Nullable<decimal> HJ6027, System.Nullable<decimal> HJ6028, System.Nullable<decimal> HJ6029, System.Nullable<decimal> HJ6030, System.Nullable<decimal> HJ6031, System.Nullable<decimal> HJ6032, System.Nullable<decimal> HJ6033, System.Nullable<decimal> HJ6034, System.Nullable<decimal> HJ6035, System.Nullable<decimal> HJ6036, System.Nullable<decimal> HJ6037) {
            // Nullable decimal pattern, used for every decimal argument: a value is unwrapped and
            // stored as a plain decimal, and an empty Nullable stores DBNull.Value so the column
            // gets a database NULL. For example, HJ1001 = 12.5m puts 12.5m into Parameters[0], and
            // HJ1001 = null puts DBNull.Value there. DBNull.Value is what ADO.NET sends as a
            // database NULL, and a plain null Value does not mean the same to the provider.
            if ((HJ1001.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // String pattern, used for every string argument: the null check comes first because a
            // null reference must become DBNull.Value. An empty string is not null, so it is
            // stored as an empty string and does not become a database NULL.
            if ((HJ1002 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HJ1002));
            }
            if ((HJ1003 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HJ1003));
            }
            if ((HJ6001 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HJ6001));
            }
            // HJ6002 through HJ6007 take the consecutive indexes 4 to 9. HJ6008 at index 10 is a
            // string, so the index sequence here is continuous while the value types change.
            if ((HJ6002.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HJ6002.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HJ6003.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HJ6003.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HJ6004.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HJ6004.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HJ6005.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HJ6005.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HJ6006.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HJ6006.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HJ6007.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HJ6007.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HJ6008 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(HJ6008));
            }
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(HC101));
            }
            // HJ6009 is the only DateTime argument. It is set at index 12 using the same HasValue
            // rule as the decimals, so an empty Nullable stores a database NULL rather than a
            // default date.
            if ((HJ6009.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((System.DateTime)(HJ6009.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HJ6010 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(HJ6010));
            }
            if ((HCE01 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(HCE01));
            }
            if ((HJ6011 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(HJ6011));
            }
            if ((HJ6012 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(HJ6012));
            }
            if ((HJ6013 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(HJ6013));
            }
            if ((HC701 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(HC701));
            }
            if ((HC702 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(HC702));
            }
            if ((HCF01 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(HCF01));
            }
            // From here to the end, HJ6015 through HJ6037 are all nullable decimals on the
            // consecutive indexes 21 to 43. Each index is the argument's number minus 5994, for
            // example HJ6015 maps to 21 and HJ6037 maps to 43.
            if ((HJ6015.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HJ6015.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HJ6016.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HJ6016.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HJ6017.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HJ6017.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HJ6018.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HJ6018.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HJ6019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HJ6019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HJ6020.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HJ6020.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HJ6021.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HJ6021.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HJ6022.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HJ6022.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HJ6023.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HJ6023.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HJ6024.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HJ6024.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HJ6025.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HJ6025.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HJ6026.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HJ6026.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HJ6027.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HJ6027.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HJ6028.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HJ6028.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HJ6029.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HJ6029.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HJ6030.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HJ6030.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HJ6031.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HJ6031.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HJ6032.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HJ6032.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HJ6033.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HJ6033.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HJ6034.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HJ6034.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HJ6035.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HJ6035.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HJ6036.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HJ6036.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // Index 43 is the last parameter set. If the command text expects more placeholders
            // than this, those extra parameters keep whatever values they already hold on the
            // command.
            if ((HJ6037.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HJ6037.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call so that the finally block can tell
            // whether this method opened the connection or the caller already had it open.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The check uses a bitwise test for the Open flag, not an equality test. A state that
            // includes Open together with other flags, such as Executing or Fetching, therefore
            // counts as open, and no second Open call is made.
            if (((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                // When Open is called here it is outside the try block. If Open throws, the
                // exception goes straight to the caller and no Close is attempted.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // ExecuteNonQuery runs the insert command with the parameter values set above. If it
            // throws, the finally block still runs and the exception then continues to the caller
            // with no return value.
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was exactly Closed before the call. For
                // example, if the caller passes a closed connection, the state goes Closed, then
                // Open, then Closed again. If the caller already had it Open, this method neither
                // opens nor closes it, which leaves it usable for the caller's further commands or
                // transaction.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // This is the count ExecuteNonQuery returned, taken before the finally block ran.
            // Closing the connection does not change a value that has already been stored.
            return returnValue;
        }
    }
}
