/*
 * Writes one changed row of the HJ1_2 data to the database by loading every argument into the
 * adapter's prepared update command and running that command once. The arguments arrive in two
 * blocks: the new values fill command parameters 0 to 91, and the Original_ values fill parameters
 * 92 to 272, where most nullable originals take two slots, a 0/1 null flag followed by the value
 * itself. Missing values become DBNull.Value, except for a few required strings that throw
 * instead. The command's connection is opened only when needed and closed again only if it was
 * closed on entry, and the affected-row count is returned.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ1_2DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;

    public partial class HJ1_2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Builds its result entirely by position: argument k of each block lands in a fixed slot
        /// of this.Adapter.UpdateCommand.Parameters, so the parameter collection must hold exactly
        /// 273 entries in this order (0 to 91 new values, 92 to 272 originals). Reordering or
        /// inserting a column in the command without changing every index below shifts all later
        /// values into the wrong slots without any error. DebuggerNonUserCode makes the debugger
        /// step over this body, and DataObjectMethod(Update, true) marks it as the default update
        /// method for design-time data-source tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(decimal HJ1001, string HJ1002, string HC401, string HJ1003, string HJ1004, global::System.Nullable<decimal> HJ1005, global::System.Nullable<decimal> HJ1006, global::System.Nullable<decimal> HJ1007, global::System.Nullable<decimal> HJ1008, global::System.Nullable<decimal> HJ1009, global::System.Nullable<decimal> HJ1010, string HJ1011, string HJ1012, string HJ1013, string HJ1014, string HJ1015, string HJ1016, string HJ1017, string HJ1018, string HC101, string HC201, string HCI01, global::System.Nullable<decimal> HJ1019, string HC801, string HC701, string HC702, string HCH01, string HCH02, global::System.Nullable<decimal> HJ1_2001, global::System.Nullable<decimal> HJ1_2002, global::System.Nullable<decimal> HJ1_2003, global::System.Nullable<decimal> HJ1_2004, global::System.Nullable<decimal> HJ1_2005, global::System.Nullable<decimal> HJ1_2006, global::System.Nullable<decimal> HJ1_2007, global::System.Nullable<decimal> HJ1_2008, global::System.Nullable<decimal> HJ1_2009, global::System.Nullable<decimal> HJ1_2010, global::System.Nullable<decimal> HJ1_2011, global::System.Nullable<decimal> HJ1_2012, global::System.Nullable<decimal> HJ1_2013, global::System.Nullable<decimal> HJ1_2014, global::System.Nullable<decimal> HJ1_2015, global::System.Nullable<decimal> HJ1_2016, global::System.Nullable<decimal> HJ1_2017, global::System.Nullable<decimal> HJ1_2018, global::System.Nullable<decimal> HJ1_2019, global::System.Nullable<decimal> HJ1_2020, global::System.Nullable<decimal> HJ1_2021, global::System.Nullable<decimal> HJ1_2022, global::System.Nullable<decimal> HJ1_2023, global::System.Nullable<decimal> HJ1_2024, global::System.Nullable<decimal> HJ1_2025, global::System.Nullable<decimal> HJ1_2026, global::System.Nullable<decimal> HJ1_2027, global::System.Nullable<decimal> HJ1_2028, global::System.Nullable<decimal> HJ1_2029, global::System.Nullable<decimal> HJ1_2030, global::System.Nullable<decimal> HJ1_2031, global::System.Nullable<decimal> HJ1_2032, global::System.Nullable<decimal> HJ1_2033, global::System.Nullable<decimal> HJ1_2034, global::System.Nullable<decimal> HJ1_2035, global::System.Nullable<decimal> HJ1_2036, global::System.Nullable<decimal> HJ1_2037, global::System.Nullable<decimal> HJ1_2038, global::System.Nullable<decimal> HJ1_2039, global::System.Nullable<decimal> HJ1_2040, global::System.Nullable<decimal> HJ1_2041, global::System.Nullable<decimal> HJ1_2042, global::System.Nullable<decimal> HJ1_2043, global::System.Nullable<decimal> HJ1_2044, global::System.Nullable<decimal> HJ1_2045, global::System.Nullable<decimal> HJ1_2046, global::System.Nullable<decimal> HJ1_2047, global::System.Nullable<decimal> HJ1_2048, global::System.Nullable<double> HJ1_2049, global::System.Nullable<double> HJ1_2050, global::System.Nullable<double> HJ1_2051, global::System.Nullable<double> HJ1_2052, global::System.Nullable<double> HJ1_2053, global::System.Nullable<double> HJ1_2054, global::System.Nullable<double> HJ1_2055, global::System.Nullable<double> HJ1_2056, global::System.Nullable<double> HJ1_2057, global::System.Nullable<double> HJ1_2058, global::System.Nullable<double> HJ1_2059, global::System.Nullable<double> HJ1_2060, global::System.Nullable<double> HJ1_2061, global::System.Nullable<double> HJ1_2062, global::System.Nullable<double> HJ1_2063, string HC301, decimal Original_HJ1001, string Original_HJ1002, string Original_HC401, string Original_HJ1003, string Original_HJ1004, global::System.Nullable<decimal> Original_HJ1005, global::System.Nullable<decimal> Original_HJ1006, global::System.Nullable<decimal> Original_HJ1007, global::System.Nullable<decimal> Original_HJ1008, global::System.Nullable<decimal> Original_HJ1009, global::System.Nullable<decimal> Original_HJ1010, string Original_HJ1011, string Original_HJ1012, string Original_HJ1013, string Original_HJ1014, string Original_HJ1015, string Original_HJ1016, string Original_HJ1017, string Original_HJ1018, string Original_HC101, string Original_HC201, string Original_HCI01, global::System.Nullable<decimal> Original_HJ1019, string Original_HC801, string Original_HC701, string Original_HC702, string Original_HCH01, string Original_HCH02, global::System.Nullable<decimal> Original_HJ1_2001, global::System.Nullable<decimal> Original_HJ1_2002, global::System.Nullable<decimal> Original_HJ1_2003, global::System.Nullable<decimal> Original_HJ1_2004, global::System.Nullable<decimal> Original_HJ1_2005, global::System.Nullable<decimal> Original_HJ1_2006, global::System.Nullable<decimal> Original_HJ1_2007, global::System.Nullable<decimal> Original_HJ1_2008, global::System.Nullable<decimal> Original_HJ1_2009, global::System.Nullable<decimal> Original_HJ1_2010, global::System.Nullable<decimal> Original_HJ1_2011, global::System.Nullable<decimal> Original_HJ1_2012, global::System.Nullable<decimal> Original_HJ1_2013, global::System.Nullable<decimal> Original_HJ1_2014, global::System.Nullable<decimal> Original_HJ1_2015, global::System.Nullable<decimal> Original_HJ1_2016, global::System.Nullable<decimal> Original_HJ1_2017, global::System.Nullable<decimal> Original_HJ1_2018, global::System.Nullable<decimal> Original_HJ1_2019, global::System.Nullable<decimal> Original_HJ1_2020, global::System.Nullable<decimal> Original_HJ1_2021, global::System.Nullable<decimal> Original_HJ1_2022, global::System.Nullable<decimal> Original_HJ1_2023, global::System.Nullable<decimal> Original_HJ1_2024, global::System.Nullable<decimal> Original_HJ1_2025, global::System.Nullable<decimal> Original_HJ1_2026, global::System.Nullable<decimal> Original_HJ1_2027, global::System.Nullable<decimal> Original_HJ1_2028, global::System.Nullable<decimal> Original_HJ1_2029, global::System.Nullable<decimal> Original_HJ1_2030, global::System.Nullable<decimal> Original_HJ1_2031, global::System.Nullable<decimal> Original_HJ1_2032, global::System.Nullable<decimal> Original_HJ1_2033, global::System.Nullable<decimal> Original_HJ1_2034, global::System.Nullable<decimal> Original_HJ1_2035, global::System.Nullable<decimal> Original_HJ1_2036, global::System.Nullable<decimal> Original_HJ1_2037, global::System.Nullable<decimal> Original_HJ1_2038, global::System.Nullable<decimal> Original_HJ1_2039, global::System.Nullable<decimal> Original_HJ1_2040, global::System.Nullable<decimal> Original_HJ1_2041, global::System.Nullable<decimal> Original_HJ1_2042, global::System.Nullable<decimal> Original_HJ1_2043, global::System.Nullable<decimal> Original_HJ1_2044, global::System.Nullable<decimal> Original_HJ1_2045, global::System.Nullable<decimal> Original_HJ1_2046, global::System.Nullable<decimal> Original_HJ1_2047, global::System.Nullable<decimal> Original_HJ1_2048, global::System.Nullable<double> Original_HJ1_2049, global::System.Nullable<double> Original_HJ1_2050, global::System.Nullable<double> Original_HJ1_2051, global::System.Nullable<double> Original_HJ1_2052, global::System.Nullable<double> Original_HJ1_2053, global::System.Nullable<double> Original_HJ1_2054, global::System.Nullable<double> Original_HJ1_2055, global::System.Nullable<double> Original_HJ1_2056, global::System.Nullable<double> Original_HJ1_2057, global::System.Nullable<double> Original_HJ1_2058, global::System.Nullable<double> Original_HJ1_2059, global::System.Nullable<double> Original_HJ1_2060, global::System.Nullable<double> Original_HJ1_2061, global::System.Nullable<double> Original_HJ1_2062, global::System.Nullable<double> Original_HJ1_2063, string Original_HC301) {
            // HJ1001 is a plain decimal, so it cannot be null and needs no DBNull branch; it is
            // written to slot 0 every time the method runs. A value of 0m is sent as zero, not as
            // a missing value. The cast only repeats the parameter's type, and the assignment
            // boxes the decimal into the object-typed Value property.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(HJ1001));
            // HJ1002 is one of the required strings: a null here is rejected before anything runs,
            // while an empty string "" is not null and is written to slot 1 unchanged. Only slot 0
            // has been touched at this point, so a throw leaves the command carrying this call's
            // HJ1001 until the next call overwrites it.
            if ((HJ1002 == null)) {
                // The exception names the argument, so callers see which required value was
                // missing; no connection is opened and no SQL is sent because the throw happens
                // before the execution step at the end.
                throw new global::System.ArgumentNullException("HJ1002");
            }
            else {
                // For strings the cast is a no-op; the reference is stored as is. Its length is
                // not checked here, so any truncation or size error comes from the provider or the
                // database when the command executes.
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HJ1002));
            }
            // Optional strings use DBNull.Value instead of C# null because ADO.NET treats
            // DBNull.Value as a database NULL, while a parameter whose Value is null is not sent
            // as a NULL value. The same null-to-DBNull pattern repeats for every optional string
            // in the new-value block.
            if ((HC401 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                // Slot 2 takes HC401 although HC401 is the third argument and not named in the
                // HJ10 series, which shows that slot numbers follow the argument list order, not
                // the column names.
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HC401));
            }
            // HJ1003 goes to slot 3 and HJ1004 to slot 4 below; an empty string passes through as
            // an empty string, only a null reference becomes DBNull.
            if ((HJ1003 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HJ1003));
            }
            if ((HJ1004 == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(HJ1004));
            }
            // Nullable decimals are tested with HasValue: a present value is unwrapped and stored,
            // an absent one becomes DBNull. For example HJ1005 = 12.5m puts 12.5 into slot 5,
            // HJ1005 = 0m puts 0 into slot 5, and HJ1005 = null puts DBNull.Value into slot 5.
            if ((HJ1005.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(HJ1005.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // HJ1006 through HJ1010 follow the same rule in slots 6 to 10, one slot per argument,
            // so the slot number here equals the last digits of the name (HJ1008 goes to slot 8).
            if ((HJ1006.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(HJ1006.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HJ1007.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(HJ1007.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HJ1008.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(HJ1008.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HJ1009.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(HJ1009.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // HJ1010 in slot 10 is the last nullable decimal of this group; from slot 11 the
            // arguments switch back to optional strings.
            if ((HJ1010.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(HJ1010.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // HJ1011 to HJ1018 fill slots 11 to 18 in order, each becoming DBNull when null; as
            // above, the slot equals the name's last two digits in this range, for example HJ1014
            // goes to slot 14.
            if ((HJ1011 == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(HJ1011));
            }
            if ((HJ1012 == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(HJ1012));
            }
            if ((HJ1013 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(HJ1013));
            }
            if ((HJ1014 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(HJ1014));
            }
            // HJ1015 in slot 15 keeps the same null rule; a string made only of spaces is still
            // sent as written, since only a null reference is replaced.
            if ((HJ1015 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(HJ1015));
            }
            if ((HJ1016 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(HJ1016));
            }
            if ((HJ1017 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(HJ1017));
            }
            // HJ1018 in slot 18 closes the HJ10 string run; the next argument, HC101, is required
            // rather than optional.
            if ((HJ1018 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(HJ1018));
            }
            // HC101 is the second required string and goes to slot 19. A null here throws after
            // slots 0 to 18 already hold this call's values; nothing executes, and those slots
            // keep the values until the next call writes them again.
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(HC101));
            }
            // HC201 and HCI01 are optional and take slots 20 and 21; a null in either becomes
            // DBNull, so the row's column is written as NULL rather than left unchanged.
            if ((HC201 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(HC201));
            }
            if ((HCI01 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(HCI01));
            }
            // HJ1019 is a nullable decimal placed in slot 22 between strings, again because slots
            // follow argument order: HJ1019 = 3m gives 3 in slot 22, null gives DBNull.
            if ((HJ1019.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(HJ1019.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // HC801, HC701, HC702, HCH01 and HCH02 fill slots 23 to 27 in that order, each with
            // the optional-string rule, so every null among them is written as a database NULL.
            if ((HC801 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(HC801));
            }
            if ((HC701 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(HC701));
            }
            if ((HC702 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(HC702));
            }
            if ((HCH01 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(HCH01));
            }
            // HCH02 in slot 27 is the last of the mixed string arguments; from slot 28 on, the
            // new-value block holds only the numbered HJ1_20xx values.
            if ((HCH02 == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(HCH02));
            }
            // The HJ1_20nn arguments take slot 27 + nn: HJ1_2001 lands in slot 28, HJ1_2010 in
            // slot 37, HJ1_2048 in slot 75. Each one that has no value becomes DBNull, so passing
            // null clears that column in the stored row rather than keeping its old content.
            if ((HJ1_2001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(HJ1_2001.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2002.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(HJ1_2002.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2003.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(HJ1_2003.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2004.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(HJ1_2004.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2005.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(HJ1_2005.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2006.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(HJ1_2006.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2007.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(HJ1_2007.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2008.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(HJ1_2008.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2009.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(HJ1_2009.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // HJ1_2010 in slot 37 checks the 27 + nn rule: 27 + 10 = 37.
            if ((HJ1_2010.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(HJ1_2010.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2011.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(HJ1_2011.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2012.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(HJ1_2012.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2013.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(HJ1_2013.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2014.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(HJ1_2014.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2015.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(HJ1_2015.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2016.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(HJ1_2016.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2017.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(HJ1_2017.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2018.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(HJ1_2018.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2019.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(HJ1_2019.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2020.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(HJ1_2020.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2021.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(HJ1_2021.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            // HJ1_2022 lands in slot 49 (27 + 22); a negative decimal such as -4.25m is passed
            // unchanged, since no range check is made here.
            if ((HJ1_2022.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(HJ1_2022.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2023.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(HJ1_2023.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2024.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(HJ1_2024.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2025.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(HJ1_2025.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2026.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(HJ1_2026.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2027.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(HJ1_2027.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2028.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(HJ1_2028.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2029.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(HJ1_2029.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2030.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(HJ1_2030.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2031.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(HJ1_2031.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2032.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(HJ1_2032.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2033.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(HJ1_2033.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2034.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(HJ1_2034.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            // HJ1_2035 in slot 62 follows the same 27 + nn placement; a value of 0m counts as
            // present because HasValue is true for it, so zero is written rather than NULL.
            if ((HJ1_2035.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(HJ1_2035.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2036.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(HJ1_2036.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2037.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(HJ1_2037.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2038.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(HJ1_2038.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2039.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(HJ1_2039.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2040.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((decimal)(HJ1_2040.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2041.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(HJ1_2041.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2042.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(HJ1_2042.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2043.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(HJ1_2043.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2044.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((decimal)(HJ1_2044.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2045.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(HJ1_2045.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2046.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(HJ1_2046.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2047.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(HJ1_2047.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            // HJ1_2048 in slot 75 is the last nullable decimal of the new-value block; the
            // arguments after it are nullable doubles.
            if ((HJ1_2048.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(HJ1_2048.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            // From HJ1_2049 on, the values are Nullable<double> and are stored as boxed doubles:
            // HJ1_2049 = 1.5 puts 1.5 into slot 76. Any conversion between this double and the
            // parameter's declared database type happens when the command runs, not here.
            if ((HJ1_2049.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(HJ1_2049.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2050.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((double)(HJ1_2050.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2051.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(HJ1_2051.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2052.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((double)(HJ1_2052.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2053.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(HJ1_2053.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2054.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((double)(HJ1_2054.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            // HJ1_2055 goes to slot 82 (27 + 55); doubles keep their binary value, so a number
            // like 0.1 arrives as the nearest double rather than an exact decimal.
            if ((HJ1_2055.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(HJ1_2055.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2056.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((double)(HJ1_2056.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2057.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((double)(HJ1_2057.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2058.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((double)(HJ1_2058.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2059.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(HJ1_2059.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2060.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((double)(HJ1_2060.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2061.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((double)(HJ1_2061.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2062.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((double)(HJ1_2062.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            // HJ1_2063 in slot 90 is the last numeric new value, which confirms the 27 + nn rule
            // for the whole run: 27 + 63 = 90.
            if ((HJ1_2063.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((double)(HJ1_2063.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            // HC301 is the final new value, in slot 91, and is optional like the other strings.
            // With it, slots 0 to 91, 92 in all, have each been written exactly once on this path.
            if ((HC301 == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(HC301));
            }
            // The Original_ block starts at slot 92. Original_HJ1001 is a plain decimal, so it
            // takes a single slot and no null flag; it is always written, with 0m sent as zero.
            this.Adapter.UpdateCommand.Parameters[92].Value = ((decimal)(Original_HJ1001));
            // Original_HJ1002 is required in the same way as HJ1002 and takes the single slot 93.
            // A null throws after all 92 new-value slots and slot 92 are already set, so the
            // command is left loaded but never executed.
            if ((Original_HJ1002 == null)) {
                throw new global::System.ArgumentNullException("Original_HJ1002");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(Original_HJ1002));
            }
            // Optional originals take two slots: the first is a flag set to 1 when the original is
            // null and 0 when it is present, and the second is DBNull or the value. For
            // Original_HC401: null gives slot 94 = 1 and slot 95 = DBNull; "A" gives slot 94 = 0
            // and slot 95 = "A". The command thus receives both a null indicator and the value for
            // each of these columns.
            if ((Original_HC401 == null)) {
                // The flags are boxed int values, 1 or 0, not booleans, so the flag parameters
                // must accept an integer.
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_HC401));
            }
            // Original_HJ1003 uses slots 96 and 97 and Original_HJ1004 slots 98 and 99, always
            // flag first and value second.
            if ((Original_HJ1003 == null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_HJ1003));
            }
            if ((Original_HJ1004 == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_HJ1004));
            }
            // For nullable decimals the test is on HasValue, so the branch order is reversed
            // compared with the strings, but the meaning is the same: a present value gives flag 0
            // and the value, an absent one gives flag 1 and DBNull. Original_HJ1005 = 7m gives
            // slot 100 = 0 and slot 101 = 7.
            if ((Original_HJ1005.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((decimal)(Original_HJ1005.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1006.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((decimal)(Original_HJ1006.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            // Original_HJ1007 uses slots 104 and 105; in this stretch the flag slot is 90 + 2 × n
            // for Original_HJ10n, so n = 7 gives 104 and its value goes to 105.
            if ((Original_HJ1007.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((decimal)(Original_HJ1007.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1008.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((decimal)(Original_HJ1008.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1009.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((decimal)(Original_HJ1009.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            // Original_HJ1010 takes slots 110 and 111 (90 + 2 × 10 = 110), the last nullable
            // decimal of this group.
            if ((Original_HJ1010.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((decimal)(Original_HJ1010.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            // Original_HJ1011 to Original_HJ1018 are optional strings in slot pairs 112/113
            // through 126/127, continuing the 90 + 2 × n rule: Original_HJ1015 gives 120/121.
            if ((Original_HJ1011 == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_HJ1011));
            }
            if ((Original_HJ1012 == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_HJ1012));
            }
            // Original_HJ1013 uses 116/117; an empty original string "" sets the flag to 0 and
            // sends "", so it is treated as present, not as null.
            if ((Original_HJ1013 == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Original_HJ1013));
            }
            if ((Original_HJ1014 == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_HJ1014));
            }
            if ((Original_HJ1015 == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_HJ1015));
            }
            if ((Original_HJ1016 == null)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_HJ1016));
            }
            if ((Original_HJ1017 == null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_HJ1017));
            }
            // Original_HJ1018 ends the HJ10 pairs at 126/127, just before the required
            // Original_HC101.
            if ((Original_HJ1018 == null)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_HJ1018));
            }
            // Original_HC101 is required and takes the single slot 128 with no flag. A null throws
            // after slots 0 to 127 are filled. Because this entry uses one slot, every later pair
            // starts on an odd slot, beginning with 129/130.
            if ((Original_HC101 == null)) {
                throw new global::System.ArgumentNullException("Original_HC101");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_HC101));
            }
            // Original_HC201 takes 129/130 and Original_HCI01 takes 131/132, each with a flag of 1
            // for null and 0 otherwise.
            if ((Original_HC201 == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_HC201));
            }
            if ((Original_HCI01 == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_HCI01));
            }
            // Original_HJ1019 uses slots 133/134 and follows the nullable-decimal form: 2.5m gives
            // 0 and 2.5, null gives 1 and DBNull.
            if ((Original_HJ1019.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_HJ1019.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            // Original_HC801, Original_HC701, Original_HC702, Original_HCH01 and Original_HCH02
            // fill pairs 135/136 through 143/144 in argument order.
            if ((Original_HC801 == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_HC801));
            }
            if ((Original_HC701 == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_HC701));
            }
            if ((Original_HC702 == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_HC702));
            }
            // Original_HCH01 takes 141/142; the pair for Original_HCH02 that follows ends at 144,
            // the last slot before the numbered originals.
            if ((Original_HCH01 == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_HCH01));
            }
            if ((Original_HCH02 == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_HCH02));
            }
            // Original_HJ1_20nn uses flag slot 145 + 2 × (nn − 1) and value slot one higher: nn =
            // 1 gives 145/146, nn = 30 gives 203/204, nn = 63 gives 269/270. Every one of these
            // entries writes both slots on either branch, so no stale value from an earlier call
            // stays in its pair.
            if ((Original_HJ1_2001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_HJ1_2001.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2002.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_HJ1_2002.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2003.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((decimal)(Original_HJ1_2003.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2004.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((decimal)(Original_HJ1_2004.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2005.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_HJ1_2005.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2006.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((decimal)(Original_HJ1_2006.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            // Original_HJ1_2007 gives 145 + 2 × 6 = 157 for the flag and 158 for the value.
            if ((Original_HJ1_2007.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(Original_HJ1_2007.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2008.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((decimal)(Original_HJ1_2008.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2009.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((decimal)(Original_HJ1_2009.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2010.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(Original_HJ1_2010.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2011.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((decimal)(Original_HJ1_2011.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2012.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((decimal)(Original_HJ1_2012.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2013.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((decimal)(Original_HJ1_2013.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2014.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((decimal)(Original_HJ1_2014.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2015.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((decimal)(Original_HJ1_2015.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            // Original_HJ1_2016 uses 175/176 (145 + 2 × 15 = 175); an original of 0m has HasValue
            // true, so it sets flag 0 and sends zero.
            if ((Original_HJ1_2016.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(Original_HJ1_2016.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2017.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((decimal)(Original_HJ1_2017.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2018.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((decimal)(Original_HJ1_2018.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2019.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((decimal)(Original_HJ1_2019.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2020.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((decimal)(Original_HJ1_2020.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2021.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((decimal)(Original_HJ1_2021.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2022.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((decimal)(Original_HJ1_2022.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2023.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((decimal)(Original_HJ1_2023.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2024.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((decimal)(Original_HJ1_2024.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            // Original_HJ1_2025 uses 193/194 according to the same formula (145 + 48 = 193).
            if ((Original_HJ1_2025.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((decimal)(Original_HJ1_2025.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2026.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((decimal)(Original_HJ1_2026.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2027.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((decimal)(Original_HJ1_2027.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2028.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((decimal)(Original_HJ1_2028.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2029.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((decimal)(Original_HJ1_2029.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2030.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((decimal)(Original_HJ1_2030.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2031.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((decimal)(Original_HJ1_2031.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2032.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((decimal)(Original_HJ1_2032.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2033.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((decimal)(Original_HJ1_2033.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            // Original_HJ1_2034 uses 211/212: 145 + 2 × 33 = 211.
            if ((Original_HJ1_2034.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((decimal)(Original_HJ1_2034.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2035.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((decimal)(Original_HJ1_2035.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2036.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((decimal)(Original_HJ1_2036.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2037.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((decimal)(Original_HJ1_2037.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2038.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((decimal)(Original_HJ1_2038.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2039.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((decimal)(Original_HJ1_2039.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2040.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((decimal)(Original_HJ1_2040.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2041.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((decimal)(Original_HJ1_2041.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            // Original_HJ1_2042 takes 227/228: 145 + 2 × 41 = 227.
            if ((Original_HJ1_2042.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((decimal)(Original_HJ1_2042.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2043.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((decimal)(Original_HJ1_2043.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2044.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((decimal)(Original_HJ1_2044.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2045.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((decimal)(Original_HJ1_2045.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2046.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[236].Value = ((decimal)(Original_HJ1_2046.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2047.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[238].Value = ((decimal)(Original_HJ1_2047.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            // Original_HJ1_2048 at 239/240 is the last decimal original; the pairs that follow
            // carry doubles.
            if ((Original_HJ1_2048.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[240].Value = ((decimal)(Original_HJ1_2048.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            // From Original_HJ1_2049 the originals are doubles, at 241/242 (145 + 2 × 48 = 241);
            // 1.5 gives flag 0 and 1.5, null gives flag 1 and DBNull.
            if ((Original_HJ1_2049.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((double)(Original_HJ1_2049.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2050.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((double)(Original_HJ1_2050.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2051.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((double)(Original_HJ1_2051.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2052.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[248].Value = ((double)(Original_HJ1_2052.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2053.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[250].Value = ((double)(Original_HJ1_2053.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2054.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[252].Value = ((double)(Original_HJ1_2054.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2055.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[254].Value = ((double)(Original_HJ1_2055.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2056.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[256].Value = ((double)(Original_HJ1_2056.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2057.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[258].Value = ((double)(Original_HJ1_2057.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            // Original_HJ1_2058 takes 259/260; a double passed here has to equal the one the
            // caller received, bit for bit, for the two values to be the same number.
            if ((Original_HJ1_2058.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[260].Value = ((double)(Original_HJ1_2058.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2059.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[262].Value = ((double)(Original_HJ1_2059.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[262].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2060.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[264].Value = ((double)(Original_HJ1_2060.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[264].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2061.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[266].Value = ((double)(Original_HJ1_2061.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[266].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1_2062.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[268].Value = ((double)(Original_HJ1_2062.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[268].Value = global::System.DBNull.Value;
            }
            // Original_HJ1_2063 at 269/270 closes the numbered originals, which confirms the
            // formula at the top of the run: 145 + 2 × 62 = 269.
            if ((Original_HJ1_2063.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[270].Value = ((double)(Original_HJ1_2063.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[270].Value = global::System.DBNull.Value;
            }
            // Original_HC301 fills the last pair, 271/272. After this line every slot from 0 to
            // 272, 273 in total, holds a value from this call, so no parameter keeps data from an
            // earlier call.
            if ((Original_HC301 == null)) {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[272].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[272].Value = ((string)(Original_HC301));
            }
            // The state is saved before anything opens the connection, so the cleanup in the
            // finally block can tell whether this method opened the connection itself.
            System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a bitwise AND; for
            // instance, a connection whose state includes both Open and Executing still counts as
            // open and is not opened a second time.
            if (((this.Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                // Opening here lets callers run Update on a closed connection. A failure to open
                // throws before the try block, so the finally cleanup does not run for that case.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // The variable stays unassigned until ExecuteNonQuery returns; if that call throws,
            // the exception leaves the method and nothing is returned.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the command affected. A result of 0
                // means the command changed no row, which callers can check.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed on entry, so a connection the
                // caller already had open, for example one taking part in a transaction, stays
                // open after Update. The check sits in finally, so it also runs when
                // ExecuteNonQuery throws.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count goes straight back to the caller; this method does not check it, so any
            // handling of 0 or of more than one affected row is the caller's task.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
