#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH2DataSetTableAdapters {
    
    
    public partial class HZH2TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Insert a new row in the Table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(System.Nullable<decimal> HJ1001, string HC101, string HZ001, string HZ002, string HZ003, System.Nullable<decimal> HZH2001, System.Nullable<decimal> HZH2002, System.Nullable<decimal> HZH2003, System.Nullable<double> HZH2004, System.Nullable<decimal> HZH2005, System.Nullable<decimal> HZH2006, System.Nullable<decimal> HZH2007, System.Nullable<double> HZH2008, System.Nullable<decimal> HZH2009, System.Nullable<decimal> HZH2010, System.Nullable<decimal> HZH2011, System.Nullable<decimal> HZH2012, System.Nullable<decimal> HZH2013, System.Nullable<decimal> HZH2014, System.Nullable<decimal> HZH2015, System.Nullable<decimal> HZH2016, System.Nullable<decimal> HZH2017, System.Nullable<double> HZH2018, System.Nullable<decimal> HZH2019, System.Nullable<decimal> HZH2020, System.Nullable<double> HZH2021, System.Nullable<decimal> HZH2022, System.Nullable<decimal> HZH2023, System.Nullable<double> HZH2024, System.Nullable<decimal> HZH2025, System.Nullable<decimal> HZH2026, System.Nullable<double> HZH2027, System.Nullable<decimal> HZH2028, System.Nullable<decimal> HZH2029, System.Nullable<double> HZH2030, System.Nullable<decimal> HZH2031, System.Nullable<decimal> HZH2032, System.Nullable<decimal> HZH2033, System.Nullable<decimal> HZH2034, System.Nullable<decimal> HZH2035, System.Nullable<decimal> HZH2036, System.Nullable<double> HZH2037, System.Nullable<decimal> HZH2038, System.Nullable<decimal> HZH2039, System.Nullable<decimal> HZH2040, System.Nullable<double> HZH2041, System.Nullable<decimal> HZH2042, System.Nullable<decimal> HZH2043, System.Nullable<double> HZH2044, System.Nullable<decimal> HZH2045, System.Nullable<decimal> HZH2046, System.Nullable<decimal> HZH2047, System.Nullable<decimal> HZH2048, System.Nullable<decimal> HZH2049, System.Nullable<decimal> HZH2050, System.Nullable<double> HZH2051, System.Nullable<decimal> HZH2052, System.Nullable<decimal> HZH2053, System.Nullable<double> HZH2054, System.Nullable<decimal> HZH2055, System.Nullable<decimal> HZH2056, System.Nullable<double> HZH2057, System.Nullable<decimal> HZH2058, System.Nullable<decimal> HZH2059, System.Nullable<double> HZH2060, System.Nullable<decimal> HZH2061, System.Nullable<decimal> HZH2062, System.Nullable<double> HZH2063, System.Nullable<decimal> HZH2064, System.Nullable<decimal> HZH2065, System.Nullable<decimal> HZH2066, System.Nullable<double> HZH2067, System.Nullable<double> HZH2068, System.Nullable<double> HZH2069, System.Nullable<double> HZH2070, System.Nullable<double> HZH2071, System.Nullable<double> HZH2072, System.Nullable<double> HZH2073, System.Nullable<double> HZH2074, System.Nullable<double> HZH2075, System.Nullable<double> HZH2076, System.Nullable<double> HZH2077, System.Nullable<double> HZH2078, System.Nullable<double> HZH2079, System.Nullable<double> HZH2080, System.Nullable<double> HZH2081, System.Nullable<double> HZH2082, System.Nullable<double> HZH2083, System.Nullable<double> HZH2084, System.Nullable<double> HZH2085, System.Nullable<double> HZH2086, System.Nullable<double> HZH2087, System.Nullable<double> HZH2088, System.Nullable<double> HZH2089, System.Nullable<double> HZH2090, System.Nullable<double> HZH2091, System.Nullable<double> HZH2092) {
            if ((HJ1001.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            if ((HZ001 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HZ001));
            }
            if ((HZ002 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HZ002));
            }
            if ((HZ003 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HZ003));
            }
            if ((HZH2001.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HZH2001.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HZH2002.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HZH2002.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZH2003.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HZH2003.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZH2004.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(HZH2004.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZH2005.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HZH2005.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZH2006.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HZH2006.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZH2007.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HZH2007.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZH2008.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HZH2008.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZH2009.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HZH2009.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZH2010.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HZH2010.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZH2011.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HZH2011.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZH2012.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HZH2012.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZH2013.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HZH2013.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZH2014.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HZH2014.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZH2015.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HZH2015.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZH2016.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HZH2016.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZH2017.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HZH2017.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZH2018.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(HZH2018.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZH2019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HZH2019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZH2020.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HZH2020.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HZH2021.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(HZH2021.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZH2022.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HZH2022.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZH2023.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HZH2023.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZH2024.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(HZH2024.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZH2025.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HZH2025.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZH2026.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HZH2026.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HZH2027.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(HZH2027.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HZH2028.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HZH2028.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HZH2029.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HZH2029.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HZH2030.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(HZH2030.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HZH2031.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HZH2031.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HZH2032.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HZH2032.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HZH2033.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HZH2033.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HZH2034.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HZH2034.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HZH2035.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HZH2035.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HZH2036.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HZH2036.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HZH2037.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(HZH2037.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HZH2038.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HZH2038.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HZH2039.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HZH2039.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HZH2040.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HZH2040.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HZH2041.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(HZH2041.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HZH2042.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HZH2042.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HZH2043.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HZH2043.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HZH2044.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(HZH2044.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HZH2045.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HZH2045.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HZH2046.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(HZH2046.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HZH2047.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(HZH2047.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HZH2048.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(HZH2048.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HZH2049.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(HZH2049.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HZH2050.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(HZH2050.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HZH2051.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(HZH2051.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HZH2052.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(HZH2052.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HZH2053.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(HZH2053.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HZH2054.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(HZH2054.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HZH2055.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(HZH2055.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HZH2056.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(HZH2056.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HZH2057.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(HZH2057.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HZH2058.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(HZH2058.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HZH2059.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(HZH2059.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HZH2060.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(HZH2060.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HZH2061.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(HZH2061.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HZH2062.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(HZH2062.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HZH2063.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(HZH2063.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HZH2064.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(HZH2064.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HZH2065.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(HZH2065.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HZH2066.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(HZH2066.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HZH2067.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(HZH2067.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HZH2068.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((double)(HZH2068.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HZH2069.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((double)(HZH2069.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HZH2070.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((double)(HZH2070.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HZH2071.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((double)(HZH2071.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HZH2072.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((double)(HZH2072.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HZH2073.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((double)(HZH2073.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HZH2074.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((double)(HZH2074.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HZH2075.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((double)(HZH2075.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HZH2076.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((double)(HZH2076.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HZH2077.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((double)(HZH2077.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((HZH2078.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((double)(HZH2078.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HZH2079.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((double)(HZH2079.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((HZH2080.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((double)(HZH2080.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((HZH2081.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((double)(HZH2081.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((HZH2082.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((double)(HZH2082.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((HZH2083.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((double)(HZH2083.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((HZH2084.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((double)(HZH2084.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((HZH2085.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((double)(HZH2085.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((HZH2086.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((double)(HZH2086.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((HZH2087.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((double)(HZH2087.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((HZH2088.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((double)(HZH2088.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((HZH2089.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((double)(HZH2089.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((HZH2090.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((double)(HZH2090.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((HZH2091.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((double)(HZH2091.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((HZH2092.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((double)(HZH2092.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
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

#pragma warning restore 1591
