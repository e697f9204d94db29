namespace Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters {
    /// <summary>
    ///表示将由设计器使用的 TableAdapter。
    ///</summary>
    public partial class HJ1_2TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    decimal HJ1001, 
                    string HJ1002, 
                    string HC401, 
                    string HJ1003, 
                    string HJ1004, 
                    global::System.Nullable<decimal> HJ1005, 
                    global::System.Nullable<decimal> HJ1006, 
                    global::System.Nullable<decimal> HJ1007, 
                    global::System.Nullable<decimal> HJ1008, 
                    global::System.Nullable<decimal> HJ1009, 
                    global::System.Nullable<decimal> HJ1010, 
                    string HJ1011, 
                    string HJ1012, 
                    string HJ1013, 
                    string HJ1014, 
                    string HJ1015, 
                    string HJ1016, 
                    string HJ1017, 
                    string HJ1018, 
                    string HC101, 
                    string HC201, 
                    string HCI01, 
                    global::System.Nullable<decimal> HJ1019, 
                    string HC801, 
                    string HC701, 
                    string HC702, 
                    string HCH01, 
                    string HCH02, 
                    global::System.Nullable<decimal> HJ1_2001, 
                    global::System.Nullable<decimal> HJ1_2002, 
                    global::System.Nullable<decimal> HJ1_2003, 
                    global::System.Nullable<decimal> HJ1_2004, 
                    global::System.Nullable<decimal> HJ1_2005, 
                    global::System.Nullable<decimal> HJ1_2006, 
                    global::System.Nullable<decimal> HJ1_2007, 
                    global::System.Nullable<decimal> HJ1_2008, 
                    global::System.Nullable<decimal> HJ1_2009, 
                    global::System.Nullable<decimal> HJ1_2010, 
                    global::System.Nullable<decimal> HJ1_2011, 
                    global::System.Nullable<decimal> HJ1_2012, 
                    global::System.Nullable<decimal> HJ1_2013, 
                    global::System.Nullable<decimal> HJ1_2014, 
                    global::System.Nullable<decimal> HJ1_2015, 
                    global::System.Nullable<decimal> HJ1_2016, 
                    global::System.Nullable<decimal> HJ1_2017, 
                    global::System.Nullable<decimal> HJ1_2018, 
                    global::System.Nullable<decimal> HJ1_2019, 
                    global::System.Nullable<decimal> HJ1_2020, 
                    global::System.Nullable<decimal> HJ1_2021, 
                    global::System.Nullable<decimal> HJ1_2022, 
                    global::System.Nullable<decimal> HJ1_2023, 
                    global::System.Nullable<decimal> HJ1_2024, 
                    global::System.Nullable<decimal> HJ1_2025, 
                    global::System.Nullable<decimal> HJ1_2026, 
                    global::System.Nullable<decimal> HJ1_2027, 
                    global::System.Nullable<decimal> HJ1_2028, 
                    global::System.Nullable<decimal> HJ1_2029, 
                    global::System.Nullable<decimal> HJ1_2030, 
                    global::System.Nullable<decimal> HJ1_2031, 
                    global::System.Nullable<decimal> HJ1_2032, 
                    global::System.Nullable<decimal> HJ1_2033, 
                    global::System.Nullable<decimal> HJ1_2034, 
                    global::System.Nullable<decimal> HJ1_2035, 
                    global::System.Nullable<decimal> HJ1_2036, 
                    global::System.Nullable<decimal> HJ1_2037, 
                    global::System.Nullable<decimal> HJ1_2038, 
                    global::System.Nullable<decimal> HJ1_2039, 
                    global::System.Nullable<decimal> HJ1_2040, 
                    global::System.Nullable<decimal> HJ1_2041, 
                    global::System.Nullable<decimal> HJ1_2042, 
                    global::System.Nullable<decimal> HJ1_2043, 
                    global::System.Nullable<decimal> HJ1_2044, 
                    global::System.Nullable<decimal> HJ1_2045, 
                    global::System.Nullable<decimal> HJ1_2046, 
                    global::System.Nullable<decimal> HJ1_2047, 
                    global::System.Nullable<decimal> HJ1_2048, 
                    global::System.Nullable<decimal> HJ1_2049, 
                    global::System.Nullable<decimal> HJ1_2050, 
                    global::System.Nullable<decimal> HJ1_2051, 
                    global::System.Nullable<decimal> HJ1_2052, 
                    global::System.Nullable<decimal> HJ1_2053, 
                    global::System.Nullable<decimal> HJ1_2054, 
                    global::System.Nullable<decimal> HJ1_2055, 
                    global::System.Nullable<decimal> HJ1_2056, 
                    global::System.Nullable<decimal> HJ1_2057, 
                    global::System.Nullable<decimal> HJ1_2058, 
                    global::System.Nullable<decimal> HJ1_2059, 
                    global::System.Nullable<decimal> HJ1_2060, 
                    global::System.Nullable<decimal> HJ1_2061, 
                    global::System.Nullable<decimal> HJ1_2062, 
                    global::System.Nullable<decimal> HJ1_2063, 
                    string HC301) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001));
            if ((HJ1002 == null)) {
                throw new global::System.ArgumentNullException("HJ1002");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HJ1002));
            }
            if ((HC401 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC401));
            }
            if ((HJ1003 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HJ1003));
            }
            if ((HJ1004 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HJ1004));
            }
            if ((HJ1005.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HJ1005.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HJ1006.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HJ1006.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HJ1007.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HJ1007.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HJ1008.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HJ1008.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HJ1009.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HJ1009.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HJ1010.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HJ1010.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HJ1011 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(HJ1011));
            }
            if ((HJ1012 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(HJ1012));
            }
            if ((HJ1013 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(HJ1013));
            }
            if ((HJ1014 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(HJ1014));
            }
            if ((HJ1015 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(HJ1015));
            }
            if ((HJ1016 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(HJ1016));
            }
            if ((HJ1017 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(HJ1017));
            }
            if ((HJ1018 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(HJ1018));
            }
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(HC101));
            }
            if ((HC201 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(HC201));
            }
            if ((HCI01 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(HCI01));
            }
            if ((HJ1019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HJ1019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HC801 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(HC801));
            }
            if ((HC701 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(HC701));
            }
            if ((HC702 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(HC702));
            }
            if ((HCH01 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(HCH01));
            }
            if ((HCH02 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(HCH02));
            }
            if ((HJ1_2001.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HJ1_2001.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2002.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HJ1_2002.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2003.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HJ1_2003.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2004.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HJ1_2004.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2005.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HJ1_2005.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2006.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HJ1_2006.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2007.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HJ1_2007.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2008.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HJ1_2008.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2009.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HJ1_2009.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2010.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HJ1_2010.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2011.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HJ1_2011.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2012.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HJ1_2012.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2013.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HJ1_2013.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2014.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HJ1_2014.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2015.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HJ1_2015.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2016.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HJ1_2016.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2017.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HJ1_2017.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2018.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HJ1_2018.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HJ1_2019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2020.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HJ1_2020.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2021.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(HJ1_2021.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2022.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HJ1_2022.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2023.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(HJ1_2023.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2024.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(HJ1_2024.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2025.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(HJ1_2025.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2026.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(HJ1_2026.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2027.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(HJ1_2027.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2028.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(HJ1_2028.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2029.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(HJ1_2029.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2030.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(HJ1_2030.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2031.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(HJ1_2031.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2032.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(HJ1_2032.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2033.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(HJ1_2033.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2034.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(HJ1_2034.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2035.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(HJ1_2035.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2036.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(HJ1_2036.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2037.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(HJ1_2037.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2038.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(HJ1_2038.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2039.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(HJ1_2039.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2040.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(HJ1_2040.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2041.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(HJ1_2041.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2042.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(HJ1_2042.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2043.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(HJ1_2043.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2044.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(HJ1_2044.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2045.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(HJ1_2045.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2046.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(HJ1_2046.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2047.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(HJ1_2047.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2048.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(HJ1_2048.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2049.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(HJ1_2049.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2050.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(HJ1_2050.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2051.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(HJ1_2051.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2052.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(HJ1_2052.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2053.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(HJ1_2053.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2054.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(HJ1_2054.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2055.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(HJ1_2055.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2056.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(HJ1_2056.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2057.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(HJ1_2057.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2058.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(HJ1_2058.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2059.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(HJ1_2059.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2060.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(HJ1_2060.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2061.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((decimal)(HJ1_2061.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2062.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(HJ1_2062.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((HJ1_2063.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(HJ1_2063.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((HC301 == null)) {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(HC301));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
