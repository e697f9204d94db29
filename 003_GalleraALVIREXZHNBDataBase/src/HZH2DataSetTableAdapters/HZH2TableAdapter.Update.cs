/*
 * Writes one changed row of the HZH2 table back to the database through the adapter's prepared
 * update command. The Update method takes every column twice, first as the value to write and then
 * as the value the row held when it was read. It copies all of them by position into the command's
 * 287 parameters: the 97 new values first, then the originals. Missing numbers and strings become
 * DBNull, and most originals also fill a 0/1 marker slot beside them. Once the parameters are
 * filled it opens the command's connection if needed, runs the command once, returns the
 * affected-row count and closes a connection it found closed.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters {
    /// <summary>
    ///表示 HZH2 表的适配器。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZH2TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Fills the parameters of this.Adapter.UpdateCommand from its 194 arguments and executes
        /// that command directly, without a DataTable or DataRow. The first 97 arguments are the
        /// values to write, in the order HJ1001, HC101, HZ001, HZ002, HZ003, then HZH2001 to
        /// HZH2092. The next 97 repeat the same columns with an Original_ prefix. Binding is purely
        /// by index, so the argument order, the slot numbers in the body and the order of the
        /// command's parameter collection must all agree. Swapping two columns in only one of them
        /// silently sends values to the wrong slots instead of failing. Returns ExecuteNonQuery's
        /// count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    global::System.Nullable<decimal> HJ1001, string HC101, string HZ001, string HZ002, string HZ003, 
                    global::System.Nullable<decimal> HZH2001, global::System.Nullable<decimal> HZH2002, global::System.Nullable<decimal> HZH2003, global::System.Nullable<double> HZH2004, global::System.Nullable<decimal> HZH2005, 
                    global::System.Nullable<decimal> HZH2006, global::System.Nullable<decimal> HZH2007, global::System.Nullable<double> HZH2008, global::System.Nullable<decimal> HZH2009, global::System.Nullable<decimal> HZH2010, 
                    global::System.Nullable<decimal> HZH2011, global::System.Nullable<decimal> HZH2012, global::System.Nullable<decimal> HZH2013, global::System.Nullable<decimal> HZH2014, global::System.Nullable<decimal> HZH2015, 
                    global::System.Nullable<decimal> HZH2016, global::System.Nullable<decimal> HZH2017, global::System.Nullable<double> HZH2018, global::System.Nullable<decimal> HZH2019, global::System.Nullable<decimal> HZH2020, 
                    global::System.Nullable<double> HZH2021, global::System.Nullable<decimal> HZH2022, global::System.Nullable<decimal> HZH2023, global::System.Nullable<double> HZH2024, global::System.Nullable<decimal> HZH2025, 
                    global::System.Nullable<decimal> HZH2026, global::System.Nullable<double> HZH2027, global::System.Nullable<decimal> HZH2028, global::System.Nullable<decimal> HZH2029, global::System.Nullable<double> HZH2030, 
                    global::System.Nullable<decimal> HZH2031, global::System.Nullable<decimal> HZH2032, global::System.Nullable<decimal> HZH2033, global::System.Nullable<decimal> HZH2034, global::System.Nullable<decimal> HZH2035, 
                    global::System.Nullable<decimal> HZH2036, global::System.Nullable<double> HZH2037, global::System.Nullable<decimal> HZH2038, global::System.Nullable<decimal> HZH2039, global::System.Nullable<decimal> HZH2040, 
                    global::System.Nullable<double> HZH2041, global::System.Nullable<decimal> HZH2042, global::System.Nullable<decimal> HZH2043, global::System.Nullable<double> HZH2044, global::System.Nullable<decimal> HZH2045, 
                    global::System.Nullable<decimal> HZH2046, global::System.Nullable<decimal> HZH2047, global::System.Nullable<decimal> HZH2048, global::System.Nullable<decimal> HZH2049, global::System.Nullable<decimal> HZH2050, 
                    global::System.Nullable<double> HZH2051, global::System.Nullable<decimal> HZH2052, global::System.Nullable<decimal> HZH2053, global::System.Nullable<double> HZH2054, global::System.Nullable<decimal> HZH2055, 
                    global::System.Nullable<decimal> HZH2056, global::System.Nullable<double> HZH2057, global::System.Nullable<decimal> HZH2058, global::System.Nullable<decimal> HZH2059, global::System.Nullable<double> HZH2060, 
                    global::System.Nullable<decimal> HZH2061, global::System.Nullable<decimal> HZH2062, global::System.Nullable<double> HZH2063, global::System.Nullable<decimal> HZH2064, global::System.Nullable<decimal> HZH2065, 
                    global::System.Nullable<decimal> HZH2066, global::System.Nullable<double> HZH2067, global::System.Nullable<double> HZH2068, global::System.Nullable<double> HZH2069, global::System.Nullable<double> HZH2070, 
                    global::System.Nullable<double> HZH2071, global::System.Nullable<double> HZH2072, global::System.Nullable<double> HZH2073, global::System.Nullable<double> HZH2074, global::System.Nullable<double> HZH2075, 
                    global::System.Nullable<double> HZH2076, global::System.Nullable<double> HZH2077, global::System.Nullable<double> HZH2078, global::System.Nullable<double> HZH2079, global::System.Nullable<double> HZH2080, 
                    global::System.Nullable<double> HZH2081, global::System.Nullable<double> HZH2082, global::System.Nullable<double> HZH2083, global::System.Nullable<double> HZH2084, global::System.Nullable<double> HZH2085, 
                    global::System.Nullable<double> HZH2086, global::System.Nullable<double> HZH2087, global::System.Nullable<double> HZH2088, global::System.Nullable<double> HZH2089, global::System.Nullable<double> HZH2090, 
                    global::System.Nullable<double> HZH2091, global::System.Nullable<double> HZH2092, global::System.Nullable<decimal> Original_HJ1001, string Original_HC101, string Original_HZ001, 
                    string Original_HZ002, string Original_HZ003, global::System.Nullable<decimal> Original_HZH2001, global::System.Nullable<decimal> Original_HZH2002, global::System.Nullable<decimal> Original_HZH2003, 
                    global::System.Nullable<double> Original_HZH2004, global::System.Nullable<decimal> Original_HZH2005, global::System.Nullable<decimal> Original_HZH2006, global::System.Nullable<decimal> Original_HZH2007, global::System.Nullable<double> Original_HZH2008, 
                    global::System.Nullable<decimal> Original_HZH2009, global::System.Nullable<decimal> Original_HZH2010, global::System.Nullable<decimal> Original_HZH2011, global::System.Nullable<decimal> Original_HZH2012, global::System.Nullable<decimal> Original_HZH2013, 
                    global::System.Nullable<decimal> Original_HZH2014, global::System.Nullable<decimal> Original_HZH2015, global::System.Nullable<decimal> Original_HZH2016, global::System.Nullable<decimal> Original_HZH2017, global::System.Nullable<double> Original_HZH2018, 
                    global::System.Nullable<decimal> Original_HZH2019, global::System.Nullable<decimal> Original_HZH2020, global::System.Nullable<double> Original_HZH2021, global::System.Nullable<decimal> Original_HZH2022, global::System.Nullable<decimal> Original_HZH2023, 
                    global::System.Nullable<double> Original_HZH2024, global::System.Nullable<decimal> Original_HZH2025, global::System.Nullable<decimal> Original_HZH2026, global::System.Nullable<double> Original_HZH2027, global::System.Nullable<decimal> Original_HZH2028, 
                    global::System.Nullable<decimal> Original_HZH2029, global::System.Nullable<double> Original_HZH2030, global::System.Nullable<decimal> Original_HZH2031, global::System.Nullable<decimal> Original_HZH2032, global::System.Nullable<decimal> Original_HZH2033, 
                    global::System.Nullable<decimal> Original_HZH2034, global::System.Nullable<decimal> Original_HZH2035, global::System.Nullable<decimal> Original_HZH2036, global::System.Nullable<double> Original_HZH2037, global::System.Nullable<decimal> Original_HZH2038, 
                    global::System.Nullable<decimal> Original_HZH2039, global::System.Nullable<decimal> Original_HZH2040, global::System.Nullable<double> Original_HZH2041, global::System.Nullable<decimal> Original_HZH2042, global::System.Nullable<decimal> Original_HZH2043, 
                    global::System.Nullable<double> Original_HZH2044, global::System.Nullable<decimal> Original_HZH2045, global::System.Nullable<decimal> Original_HZH2046, global::System.Nullable<decimal> Original_HZH2047, global::System.Nullable<decimal> Original_HZH2048, 
                    global::System.Nullable<decimal> Original_HZH2049, global::System.Nullable<decimal> Original_HZH2050, global::System.Nullable<double> Original_HZH2051, global::System.Nullable<decimal> Original_HZH2052, global::System.Nullable<decimal> Original_HZH2053, 
                    global::System.Nullable<double> Original_HZH2054, global::System.Nullable<decimal> Original_HZH2055, global::System.Nullable<decimal> Original_HZH2056, global::System.Nullable<double> Original_HZH2057, global::System.Nullable<decimal> Original_HZH2058, 
                    global::System.Nullable<decimal> Original_HZH2059, global::System.Nullable<double> Original_HZH2060, global::System.Nullable<decimal> Original_HZH2061, global::System.Nullable<decimal> Original_HZH2062, global::System.Nullable<double> Original_HZH2063, 
                    global::System.Nullable<decimal> Original_HZH2064, global::System.Nullable<decimal> Original_HZH2065, global::System.Nullable<decimal> Original_HZH2066, global::System.Nullable<double> Original_HZH2067, global::System.Nullable<double> Original_HZH2068, 
                    global::System.Nullable<double> Original_HZH2069, global::System.Nullable<double> Original_HZH2070, global::System.Nullable<double> Original_HZH2071, global::System.Nullable<double> Original_HZH2072, global::System.Nullable<double> Original_HZH2073, 
                    global::System.Nullable<double> Original_HZH2074, global::System.Nullable<double> Original_HZH2075, global::System.Nullable<double> Original_HZH2076, global::System.Nullable<double> Original_HZH2077, global::System.Nullable<double> Original_HZH2078, 
                    global::System.Nullable<double> Original_HZH2079, global::System.Nullable<double> Original_HZH2080, global::System.Nullable<double> Original_HZH2081, global::System.Nullable<double> Original_HZH2082, global::System.Nullable<double> Original_HZH2083, 
                    global::System.Nullable<double> Original_HZH2084, global::System.Nullable<double> Original_HZH2085, global::System.Nullable<double> Original_HZH2086, global::System.Nullable<double> Original_HZH2087, global::System.Nullable<double> Original_HZH2088, 
                    global::System.Nullable<double> Original_HZH2089, global::System.Nullable<double> Original_HZH2090, global::System.Nullable<double> Original_HZH2091, global::System.Nullable<double> Original_HZH2092) {
            // HJ1001 is the first value and lands in slot 0. Every nullable numeric argument in
            // the method follows this same two-branch shape: when HasValue is true the unwrapped
            // number goes into the slot, otherwise the slot gets DBNull. HasValue has to be tested
            // before .Value is read, because reading Value on an empty Nullable throws
            // InvalidOperationException. For example, HJ1001 = 12.5m writes a boxed decimal 12.5
            // into Parameters[0], and HJ1001 = null writes DBNull.Value there.
            if ((HJ1001.HasValue == true)) {
                // Parameter.Value is typed object, so the decimal is boxed here and the parameter
                // holds a System.Decimal. How the provider maps that onto the database column
                // depends on the DbType, Precision and Scale already configured on Parameters[0].
                // This method never changes those; between calls only Value changes.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                // ADO.NET uses DBNull.Value, not a C# null, to stand for an SQL NULL in a
                // parameter value. For that reason the missing case is written as DBNull here and
                // in every other missing-value branch of this method.
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // HC101 is a string, a reference type, so emptiness is tested with == null instead of
            // HasValue. The branches also come in the opposite order, with the null case first.
            // The result matches the numeric blocks: DBNull for null and the argument itself
            // otherwise, written to slot 1. Only null maps to DBNull; any non-null string is
            // passed through as given.
            if ((HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                // The method does no trimming, length check or encoding step. A string longer than
                // the target column is handed on as it is, and what happens to it is left to the
                // provider and the database when the command runs.
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HC101));
            }
            // HZ001 to HZ003 repeat HC101's null-to-DBNull rule and take slots 2, 3 and 4. With
            // HJ1001 and HC101 they form the five leading columns before the HZH2 series. For
            // these five, the slot number is simply the argument's zero-based position in the
            // list.
            if ((HZ001 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HZ001));
            }
            // HZ002 goes to slot 3. The slot number is written out as a literal in both branches.
            // Inserting a new column ahead of it therefore means renumbering both assignments here
            // and every later index in the method, all the way up to 286.
            if ((HZ002 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HZ002));
            }
            // HZ003 is the last of the leading string columns, at slot 4. Its Original_
            // counterpart is handled differently from the other three leading strings: besides its
            // value, it also fills an integer marker slot (slots 101 and 102).
            if ((HZ003 == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(HZ003));
            }
            // The HZH2 series starts here. For new values, the slot number is the column's
            // three-digit suffix plus 4. For example, HZH2001 gives 1 + 4 = 5, HZH2050 gives 50 +
            // 4 = 54 and HZH2092 gives 92 + 4 = 96. That rule holds for every block from here to
            // the end of the new-value section, which makes it a quick check when locating or
            // editing a column.
            if ((HZH2001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(HZH2001.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HZH2002.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(HZH2002.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZH2003.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(HZH2003.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // HZH2004 is the first double-typed column, so its value is boxed as System.Double
            // instead of System.Decimal; the null handling is unchanged. Its slot is 8, which is 4
            // + 4. The argument type and the cast must match. Moving a column between decimal and
            // double means editing the parameter list, this cast and the matching Original_ block,
            // which for HZH2004 is slots 109 and 110.
            if ((HZH2004.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(HZH2004.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZH2005.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(HZH2005.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZH2006.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(HZH2006.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZH2007.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(HZH2007.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // HZH2008 is double, at slot 12 (8 + 4). Decimal and double columns are mixed without
            // a regular pattern up to HZH2066. Read each block's type from the signature rather
            // than assuming it from the blocks next to it.
            if ((HZH2008.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(HZH2008.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZH2009.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(HZH2009.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZH2010.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(HZH2010.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // HZH2011 is decimal, at slot 15 (11 + 4). Decimal arguments keep their full scale up
            // to the point of boxing. Whether digits are rounded or rejected later depends on the
            // parameter's Precision and Scale and on the column definition, none of which this
            // method sets.
            if ((HZH2011.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(HZH2011.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZH2012.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(HZH2012.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZH2013.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(HZH2013.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZH2014.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(HZH2014.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // HZH2015 goes to slot 19. Each block writes exactly one slot in both branches, so the
            // new-value section assigns 97 slots, 0 through 96, with no gaps or repeats.
            if ((HZH2015.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(HZH2015.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZH2016.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(HZH2016.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZH2017.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(HZH2017.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // HZH2018, slot 22, is double. A Nullable<double> holding NaN or an infinity still has
            // HasValue true, so such a value is boxed and sent like any other number; nothing in
            // this method filters it out before execution.
            if ((HZH2018.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(HZH2018.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZH2019.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(HZH2019.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZH2020.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(HZH2020.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // HZH2021 goes to slot 25 as a double. Its Original_ counterpart uses marker slot 143
            // and value slot 144, that is 101 + 2×21 and 102 + 2×21. These three numbers show how
            // one column's slots relate across the two sections.
            if ((HZH2021.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(HZH2021.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZH2022.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(HZH2022.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZH2023.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(HZH2023.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZH2024.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(HZH2024.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // HZH2025 is decimal, at slot 29 (25 + 4). Its original sits at marker 151 and value
            // 152, so the new-value slot and the original-value slot for one column are always 123
            // apart for any HZH2 column n: (102 + 2n) − (n + 4) = n + 98, which for n = 25 gives
            // 123.
            if ((HZH2025.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(HZH2025.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZH2026.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(HZH2026.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HZH2027.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((double)(HZH2027.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HZH2028.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(HZH2028.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HZH2029.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(HZH2029.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // HZH2030, slot 34, is double. Its original is at 161 and 162. A maintainer checking a
            // suspected misbinding can confirm it with both formulas: 30 + 4 = 34 for the new
            // value, and 101 + 60 = 161 and 102 + 60 = 162 for the original pair.
            if ((HZH2030.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(HZH2030.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HZH2031.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(HZH2031.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HZH2032.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(HZH2032.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HZH2033.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(HZH2033.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            // HZH2034 is decimal, at slot 38. From HZH2031 to HZH2036 the six columns are all
            // decimal, a run that ends at HZH2037, which returns to double.
            if ((HZH2034.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(HZH2034.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HZH2035.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(HZH2035.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HZH2036.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(HZH2036.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            // HZH2037 is double, at slot 41 (37 + 4). Its original is at marker 175 and value 176.
            // A null here only affects slot 41; the original pair is driven separately by
            // Original_HZH2037.
            if ((HZH2037.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(HZH2037.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HZH2038.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(HZH2038.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HZH2039.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(HZH2039.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HZH2040.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(HZH2040.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // HZH2041 is double, at slot 45. The new and original arguments are independent:
            // passing a value here while Original_HZH2041 is null is allowed. That combination
            // writes a number into slot 45, and 1 and DBNull into slots 183 and 184.
            if ((HZH2041.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(HZH2041.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HZH2042.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(HZH2042.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HZH2043.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(HZH2043.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // HZH2044 is double, at slot 48 (44 + 4). In this stretch the doubles fall at 2041,
            // 2044, 2051, 2054, 2057, 2060 and 2063, with decimal columns between them.
            if ((HZH2044.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(HZH2044.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HZH2045.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(HZH2045.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HZH2046.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(HZH2046.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HZH2047.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(HZH2047.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HZH2048.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(HZH2048.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HZH2049.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(HZH2049.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // HZH2050 is decimal, at slot 54. This is the midpoint of the numbered series; its
            // original pair is 201 and 202.
            if ((HZH2050.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(HZH2050.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // HZH2051 is double, at slot 55. Boxing a double keeps its exact binary value. Any
            // conversion to the column's storage format happens after this method hands the
            // command to the provider.
            if ((HZH2051.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(HZH2051.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HZH2052.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(HZH2052.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HZH2053.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(HZH2053.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HZH2054.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((double)(HZH2054.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HZH2055.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(HZH2055.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HZH2056.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(HZH2056.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            // HZH2057 is double, at slot 61. It is one of the scattered double columns before the
            // all-double run starts at HZH2067. Its original is at 215 and 216.
            if ((HZH2057.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((double)(HZH2057.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HZH2058.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(HZH2058.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HZH2059.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(HZH2059.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HZH2060.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(HZH2060.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HZH2061.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(HZH2061.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HZH2062.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(HZH2062.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            // HZH2063 is double, at slot 67 (63 + 4). The three decimal columns after it, HZH2064
            // to HZH2066, are the last decimal values in the new-value section.
            if ((HZH2063.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((double)(HZH2063.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HZH2064.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(HZH2064.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HZH2065.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(HZH2065.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            // HZH2066 is the final decimal column, at slot 70. Every new-value block after it
            // boxes a double.
            if ((HZH2066.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(HZH2066.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // From HZH2067 to HZH2092, all 26 columns are double and occupy slots 71 to 96. The
            // blocks in this run differ only in argument name and slot number.
            if ((HZH2067.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((double)(HZH2067.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HZH2068.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((double)(HZH2068.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HZH2069.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((double)(HZH2069.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HZH2070.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((double)(HZH2070.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HZH2071.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((double)(HZH2071.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HZH2072.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(HZH2072.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HZH2073.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((double)(HZH2073.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HZH2074.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(HZH2074.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HZH2075.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((double)(HZH2075.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HZH2076.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(HZH2076.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            // HZH2077 is double, at slot 81 (77 + 4). Its original is at 255 and 256.
            if ((HZH2077.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((double)(HZH2077.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((HZH2078.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(HZH2078.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HZH2079.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((double)(HZH2079.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((HZH2080.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((double)(HZH2080.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((HZH2081.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((double)(HZH2081.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((HZH2082.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(HZH2082.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((HZH2083.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((double)(HZH2083.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((HZH2084.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((double)(HZH2084.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((HZH2085.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((double)(HZH2085.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            // HZH2086 is double, at slot 90. Its original pair, 273 and 274, comes from 101 + 172
            // and 102 + 172.
            if ((HZH2086.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((double)(HZH2086.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((HZH2087.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((double)(HZH2087.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((HZH2088.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(HZH2088.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((HZH2089.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((double)(HZH2089.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((HZH2090.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((double)(HZH2090.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((HZH2091.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((double)(HZH2091.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            // HZH2092 is the last new value, at slot 96 = 92 + 4. That completes the 97 new-value
            // slots, 0 to 96, before the original values begin at 97.
            if ((HZH2092.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((double)(HZH2092.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            // The original-value section starts at slot 97. Original_HJ1001 gets a single slot
            // with no marker, so a missing original is shown only by DBNull in slot 97. The same
            // single-slot layout is used for the next three originals, at slots 98, 99 and 100.
            if ((Original_HJ1001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((decimal)(Original_HJ1001.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            // Original_HC101 is a single slot, 98. It uses the same null test as the new string
            // values: null becomes DBNull and any other string is written as given.
            if ((Original_HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_HC101));
            }
            // Original_HZ001 goes to slot 99. Like the other single-slot originals, it writes no
            // marker, so the command receives only the value or DBNull.
            if ((Original_HZ001 == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_HZ001));
            }
            // Original_HZ002 goes to slot 100, the last single-slot original. From the next block
            // on, every original fills two consecutive slots.
            if ((Original_HZ002 == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_HZ002));
            }
            // Original_HZ003 opens the paired layout that runs to the end: an integer marker slot
            // followed by a value slot. A null original sets the marker to 1 and the value to
            // DBNull, and a present one sets 0 and the value. The pair gives the command an
            // integer to test, so it does not have to infer a missing original from DBNull alone.
            if ((Original_HZ003 == null)) {
                // Casting to object boxes an int, so the marker parameter holds a System.Int32 1
                // rather than a bool or a string.
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                // When the marker is 1 the value slot always carries DBNull. The two slots are set
                // together in both branches, so they can never disagree.
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                // A marker of 0 always comes with the actual original string in slot 102. Here the
                // branch order differs from the numeric pairs below, which put the present case
                // first, but the 0-with-value and 1-with-DBNull pairing is the same.
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_HZ003));
            }
            // Original_HZH2001 uses marker slot 103 and value slot 104. For any numbered column n,
            // the marker is at 101 + 2n and the value at 102 + 2n. Original_HZ003 fits the same
            // formula with n = 0 (101 and 102), and Original_HZH2092 gives 285 and 286.
            if ((Original_HZH2001.HasValue == true)) {
                // For a present original, 0 goes into the marker slot. For example,
                // Original_HZH2001 = 3.2m writes 0 into slot 103 and a boxed 3.2 into slot 104.
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((decimal)(Original_HZH2001.Value));
            }
            else {
                // For a missing original, 1 goes into the marker slot and DBNull into slot 104.
                // The marker is never left unset, so a value from an earlier call cannot linger in
                // it.
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2002.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((decimal)(Original_HZH2002.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2003.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((decimal)(Original_HZH2003.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            // Original_HZH2004 is the first double original, at marker 109 and value 110. Its type
            // matches the new-value argument HZH2004 (slot 8), and the two declarations have to
            // change together.
            if ((Original_HZH2004.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((double)(Original_HZH2004.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2005.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((decimal)(Original_HZH2005.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2006.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((decimal)(Original_HZH2006.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2007.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((decimal)(Original_HZH2007.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            // Original_HZH2008 is at 117 and 118 (101 + 16 and 102 + 16). The double casts in this
            // section mirror the new-value section column for column.
            if ((Original_HZH2008.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((double)(Original_HZH2008.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2009.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_HZH2009.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2010.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((decimal)(Original_HZH2010.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2011.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(Original_HZH2011.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2012.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((decimal)(Original_HZH2012.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2013.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_HZH2013.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2014.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((decimal)(Original_HZH2014.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2015.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_HZH2015.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2016.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_HZH2016.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2017.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_HZH2017.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            // Original_HZH2018 is at 137 and 138. As with the new value, a NaN original has
            // HasValue true, so it produces marker 0 and the NaN goes into the value slot.
            if ((Original_HZH2018.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((double)(Original_HZH2018.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2019.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_HZH2019.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2020.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_HZH2020.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2021.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((double)(Original_HZH2021.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2022.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_HZH2022.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2023.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_HZH2023.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2024.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((double)(Original_HZH2024.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2025.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((decimal)(Original_HZH2025.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2026.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_HZH2026.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            // Original_HZH2027 is double, at 155 and 156. The difference between neighbouring
            // columns is always 2 in this section, against 1 in the new-value section, because
            // each original takes a marker slot as well.
            if ((Original_HZH2027.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((double)(Original_HZH2027.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2028.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(Original_HZH2028.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2029.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((decimal)(Original_HZH2029.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2030.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((double)(Original_HZH2030.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2031.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(Original_HZH2031.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2032.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((decimal)(Original_HZH2032.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2033.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((decimal)(Original_HZH2033.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2034.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((decimal)(Original_HZH2034.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2035.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((decimal)(Original_HZH2035.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            // Original_HZH2036 is decimal, at 173 and 174, and ends the run of decimal originals
            // that began at Original_HZH2031.
            if ((Original_HZH2036.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((decimal)(Original_HZH2036.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2037.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((double)(Original_HZH2037.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2038.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((decimal)(Original_HZH2038.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2039.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((decimal)(Original_HZH2039.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2040.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((decimal)(Original_HZH2040.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2041.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((double)(Original_HZH2041.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2042.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((decimal)(Original_HZH2042.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2043.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((decimal)(Original_HZH2043.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2044.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((double)(Original_HZH2044.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2045.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((decimal)(Original_HZH2045.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2046.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((decimal)(Original_HZH2046.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2047.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((decimal)(Original_HZH2047.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2048.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((decimal)(Original_HZH2048.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2049.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((decimal)(Original_HZH2049.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            // Original_HZH2050 is decimal, at 201 and 202. For n = 50: 101 + 100 = 201 and 102 +
            // 100 = 202.
            if ((Original_HZH2050.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((decimal)(Original_HZH2050.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2051.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((double)(Original_HZH2051.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2052.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((decimal)(Original_HZH2052.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2053.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((decimal)(Original_HZH2053.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2054.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((double)(Original_HZH2054.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2055.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((decimal)(Original_HZH2055.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2056.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((decimal)(Original_HZH2056.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2057.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((double)(Original_HZH2057.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2058.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((decimal)(Original_HZH2058.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2059.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((decimal)(Original_HZH2059.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2060.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((double)(Original_HZH2060.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2061.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((decimal)(Original_HZH2061.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2062.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((decimal)(Original_HZH2062.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2063.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((double)(Original_HZH2063.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2064.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((decimal)(Original_HZH2064.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2065.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((decimal)(Original_HZH2065.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            // Original_HZH2066 is the last decimal original, at 233 and 234. Every pair after it
            // boxes a double.
            if ((Original_HZH2066.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((decimal)(Original_HZH2066.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            // Original_HZH2067 to Original_HZH2092 are all double, covering slots 235 to 286 in 26
            // marker-and-value pairs.
            if ((Original_HZH2067.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[236].Value = ((double)(Original_HZH2067.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2068.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[238].Value = ((double)(Original_HZH2068.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2069.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[240].Value = ((double)(Original_HZH2069.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2070.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((double)(Original_HZH2070.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2071.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((double)(Original_HZH2071.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2072.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((double)(Original_HZH2072.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2073.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[248].Value = ((double)(Original_HZH2073.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2074.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[250].Value = ((double)(Original_HZH2074.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2075.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[252].Value = ((double)(Original_HZH2075.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2076.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[254].Value = ((double)(Original_HZH2076.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            // Original_HZH2077 is at 255 and 256. Together with its new value at slot 81, that
            // makes three slots for this one column.
            if ((Original_HZH2077.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[256].Value = ((double)(Original_HZH2077.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2078.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[258].Value = ((double)(Original_HZH2078.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2079.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[260].Value = ((double)(Original_HZH2079.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2080.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[262].Value = ((double)(Original_HZH2080.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[262].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2081.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[264].Value = ((double)(Original_HZH2081.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[264].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2082.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[266].Value = ((double)(Original_HZH2082.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[266].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2083.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[268].Value = ((double)(Original_HZH2083.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[268].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2084.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[270].Value = ((double)(Original_HZH2084.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[270].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2085.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[272].Value = ((double)(Original_HZH2085.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[272].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2086.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[274].Value = ((double)(Original_HZH2086.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[274].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2087.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[276].Value = ((double)(Original_HZH2087.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[276].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2088.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[278].Value = ((double)(Original_HZH2088.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[278].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2089.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[280].Value = ((double)(Original_HZH2089.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[280].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2090.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[282].Value = ((double)(Original_HZH2090.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[282].Value = global::System.DBNull.Value;
            }
            if ((Original_HZH2091.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[284].Value = ((double)(Original_HZH2091.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[284].Value = global::System.DBNull.Value;
            }
            // Original_HZH2092 fills the final pair, 285 and 286. Every slot from 0 to 286 has now
            // been assigned on this call in either branch, so the command holds no leftover value
            // from an earlier call.
            if ((Original_HZH2092.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[286].Value = ((double)(Original_HZH2092.Value));
            }
            else {
                // This is the last parameter assignment. Everything after it only manages the
                // connection and runs the command, which is why all 287 slots must be filled
                // before execution.
                this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[286].Value = global::System.DBNull.Value;
            }
            // The state is saved before anything is opened, so the finally block can tell whether
            // this method should close the connection again. Adapter.UpdateCommand and its
            // Connection must already be set, because both are read directly here.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enumeration with Closed = 0 and Open = 1, so the test
            // masks out the Open bit. For example, Closed gives 0 & 1 = 0 and the connection is
            // opened, while Open combined with Executing (1 | 4 = 5) gives 5 & 1 = 1 and it is
            // left as it is.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called outside the try block. If opening throws, the finally block never
                // runs and the exception reaches the caller, with the parameter values already
                // written to the command.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // Declared without an initializer. Definite assignment is still satisfied at the
            // return, because the try block either assigns it or ends in an exception.
            int returnValue;
            try {
                // ExecuteNonQuery returns the provider's count of affected rows; ADO.NET reports
                // -1 for statements that change no rows. The count is returned unchanged, so a
                // caller that needs to detect that no row matched has to check for 0 itself.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was exactly Closed before the call. A
                // connection the caller had already opened stays open for the caller to manage.
                // Because this runs in finally, a failing ExecuteNonQuery still closes a
                // connection this method opened, and the exception then propagates without any
                // return value.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // After this Close the connection is back in the state it was in before the
                    // call, so repeated calls on a closed connection each open and close it once.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The result is the count from ExecuteNonQuery, which is produced only on the path
            // where execution succeeded.
            return returnValue;
        }
    }
}
