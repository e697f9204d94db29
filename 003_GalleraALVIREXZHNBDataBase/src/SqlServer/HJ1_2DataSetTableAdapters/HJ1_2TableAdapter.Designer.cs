namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ1_2DataSetTableAdapters {
    
    
    /// <summary>
    ///代表针对表“H-1_2表”执行操作的方法
    ///</summary>
    public partial class HJ1_2TableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int Insert(decimal HJ1001, string HJ1002, string HC401, string HJ1003, string HJ1004, global::System.Nullable<decimal> HJ1005, global::System.Nullable<decimal> HJ1006, global::System.Nullable<decimal> HJ1007, global::System.Nullable<decimal> HJ1008, global::System.Nullable<decimal> HJ1009, global::System.Nullable<decimal> HJ1010, string HJ1011, string HJ1012, string HJ1013, string HJ1014, string HJ1015, string HJ1016, string HJ1017, string HJ1018, string HC101, 
                    string HC201, string HCI01, global::System.Nullable<decimal> HJ1019, string HC801, string HC701, string HC702, string HCH01, string HCH02, global::System.Nullable<decimal> HJ1_2001, global::System.Nullable<decimal> HJ1_2002, global::System.Nullable<decimal> HJ1_2003, global::System.Nullable<decimal> HJ1_2004, global::System.Nullable<decimal> HJ1_2005, global::System.Nullable<decimal> HJ1_2006, global::System.Nullable<decimal> HJ1_2007, global::System.Nullable<decimal> HJ1_2008, 
                    global::System.Nullable<decimal> HJ1_2009, global::System.Nullable<decimal> HJ1_2010, global::System.Nullable<decimal> HJ1_2011, global::System.Nullable<decimal> HJ1_2012, global::System.Nullable<decimal> HJ1_2013, global::System.Nullable<decimal> HJ1_2014, global::System.Nullable<decimal> HJ1_2015, global::System.Nullable<decimal> HJ1_2016, global::System.Nullable<decimal> HJ1_2017, global::System.Nullable<decimal> HJ1_2018, 
                    global::System.Nullable<decimal> HJ1_2019, global::System.Nullable<decimal> HJ1_2020, global::System.Nullable<decimal> HJ1_2021, global::System.Nullable<decimal> HJ1_2022, global::System.Nullable<decimal> HJ1_2023, global::System.Nullable<decimal> HJ1_2024, global::System.Nullable<decimal> HJ1_2025, global::System.Nullable<decimal> HJ1_2026, global::System.Nullable<decimal> HJ1_2027, global::System.Nullable<decimal> HJ1_2028, 
                    global::System.Nullable<decimal> HJ1_2029, global::System.Nullable<decimal> HJ1_2030, global::System.Nullable<decimal> HJ1_2031, global::System.Nullable<decimal> HJ1_2032, global::System.Nullable<decimal> HJ1_2033, global::System.Nullable<decimal> HJ1_2034, global::System.Nullable<decimal> HJ1_2035, global::System.Nullable<decimal> HJ1_2036, global::System.Nullable<decimal> HJ1_2037, global::System.Nullable<decimal> HJ1_2038, 
                    global::System.Nullable<decimal> HJ1_2039, global::System.Nullable<decimal> HJ1_2040, global::System.Nullable<decimal> HJ1_2041, global::System.Nullable<decimal> HJ1_2042, global::System.Nullable<decimal> HJ1_2043, global::System.Nullable<decimal> HJ1_2044, global::System.Nullable<decimal> HJ1_2045, global::System.Nullable<decimal> HJ1_2046, global::System.Nullable<decimal> HJ1_2047, global::System.Nullable<decimal> HJ1_2048, 
                    global::System.Nullable<double> HJ1_2049, global::System.Nullable<double> HJ1_2050, global::System.Nullable<double> HJ1_2051, global::System.Nullable<double> HJ1_2052, global::System.Nullable<double> HJ1_2053, global::System.Nullable<double> HJ1_2054, global::System.Nullable<double> HJ1_2055, global::System.Nullable<double> HJ1_2056, global::System.Nullable<double> HJ1_2057, global::System.Nullable<double> HJ1_2058, global::System.Nullable<double> HJ1_2059, 
                    global::System.Nullable<double> HJ1_2060, global::System.Nullable<double> HJ1_2061, global::System.Nullable<double> HJ1_2062, global::System.Nullable<double> HJ1_2063, string HC301) {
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
				this.Adapter.InsertCommand.Parameters[2].Value = ((object)(HC401));
			}
			if ((HJ1003 == null)) {
				this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[3].Value = ((object)(HJ1003));
			}
			if ((HJ1004 == null)) {
				this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[4].Value = ((object)(HJ1004));
			}
			if ((HJ1005 == null)) {
				this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[5].Value = ((object)(HJ1005));
			}
			if ((HJ1006 == null)) {
				this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[6].Value = ((object)(HJ1006));
			}
			if ((HJ1007 == null)) {
				this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[7].Value = ((object)(HJ1007));
			}
			if ((HJ1008 == null)) {
				this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[8].Value = ((object)(HJ1008));
			}
			if ((HJ1009 == null)) {
				this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[9].Value = ((object)(HJ1009));
			}
			if ((HJ1010 == null)) {
				this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[10].Value = ((object)(HJ1010));
			}
			if ((HJ1011 == null)) {
				this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[11].Value = ((object)(HJ1011));
			}
			if ((HJ1012 == null)) {
				this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[12].Value = ((object)(HJ1012));
			}
			if ((HJ1013 == null)) {
				this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[13].Value = ((object)(HJ1013));
			}
			if ((HJ1014 == null)) {
				this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[14].Value = ((object)(HJ1014));
			}
			if ((HJ1015 == null)) {
				this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[15].Value = ((object)(HJ1015));
			}
			if ((HJ1016 == null)) {
				this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[16].Value = ((object)(HJ1016));
			}
			if ((HJ1017 == null)) {
				this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[17].Value = ((object)(HJ1017));
			}
			if ((HJ1018 == null)) {
				this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[18].Value = ((object)(HJ1018));
			}
			if ((HC101 == null)) {
				throw new global::System.ArgumentNullException("HC101");
			}
			else {
				this.Adapter.InsertCommand.Parameters[19].Value = ((string)(HC101));
			}
			if ((HC201 == null)) {
				this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[20].Value = ((object)(HC201));
			}
			if ((HCI01 == null)) {
				this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[21].Value = ((object)(HCI01));
			}
			if ((HJ1019 == null)) {
				this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[22].Value = ((object)(HJ1019));
			}
			if ((HC801 == null)) {
				this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[23].Value = ((object)(HC801));
			}
			if ((HC701 == null)) {
				this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[24].Value = ((object)(HC701));
			}
			if ((HC702 == null)) {
				this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[25].Value = ((object)(HC702));
			}
			if ((HCH01 == null)) {
				this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[26].Value = ((object)(HCH01));
			}
			if ((HCH02 == null)) {
				this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[27].Value = ((object)(HCH02));
			}
			if ((HJ1_2001 == null)) {
				this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[28].Value = ((object)(HJ1_2001));
			}
			if ((HJ1_2002 == null)) {
				this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[29].Value = ((object)(HJ1_2002));
			}
			if ((HJ1_2003 == null)) {
				this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[30].Value = ((object)(HJ1_2003));
			}
			if ((HJ1_2004 == null)) {
				this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[31].Value = ((object)(HJ1_2004));
			}
			if ((HJ1_2005 == null)) {
				this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[32].Value = ((object)(HJ1_2005));
			}
			if ((HJ1_2006 == null)) {
				this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[33].Value = ((object)(HJ1_2006));
			}
			if ((HJ1_2007 == null)) {
				this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[34].Value = ((object)(HJ1_2007));
			}
			if ((HJ1_2008 == null)) {
				this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[35].Value = ((object)(HJ1_2008));
			}
			if ((HJ1_2009 == null)) {
				this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[36].Value = ((object)(HJ1_2009));
			}
			if ((HJ1_2010 == null)) {
				this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[37].Value = ((object)(HJ1_2010));
			}
			if ((HJ1_2011 == null)) {
				this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[38].Value = ((object)(HJ1_2011));
			}
			if ((HJ1_2012 == null)) {
				this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[39].Value = ((object)(HJ1_2012));
			}
			if ((HJ1_2013 == null)) {
				this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[40].Value = ((object)(HJ1_2013));
			}
			if ((HJ1_2014 == null)) {
				this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[41].Value = ((object)(HJ1_2014));
			}
			if ((HJ1_2015 == null)) {
				this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[42].Value = ((object)(HJ1_2015));
			}
			if ((HJ1_2016 == null)) {
				this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[43].Value = ((object)(HJ1_2016));
			}
			if ((HJ1_2017 == null)) {
				this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[44].Value = ((object)(HJ1_2017));
			}
			if ((HJ1_2018 == null)) {
				this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[45].Value = ((object)(HJ1_2018));
			}
			if ((HJ1_2019 == null)) {
				this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[46].Value = ((object)(HJ1_2019));
			}
			if ((HJ1_2020 == null)) {
				this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[47].Value = ((object)(HJ1_2020));
			}
			if ((HJ1_2021 == null)) {
				this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[48].Value = ((object)(HJ1_2021));
			}
			if ((HJ1_2022 == null)) {
				this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[49].Value = ((object)(HJ1_2022));
			}
			if ((HJ1_2023 == null)) {
				this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[50].Value = ((object)(HJ1_2023));
			}
			if ((HJ1_2024 == null)) {
				this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[51].Value = ((object)(HJ1_2024));
			}
			if ((HJ1_2025 == null)) {
				this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[52].Value = ((object)(HJ1_2025));
			}
			if ((HJ1_2026 == null)) {
				this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[53].Value = ((object)(HJ1_2026));
			}
			if ((HJ1_2027 == null)) {
				this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[54].Value = ((object)(HJ1_2027));
			}
			if ((HJ1_2028 == null)) {
				this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[55].Value = ((object)(HJ1_2028));
			}
			if ((HJ1_2029 == null)) {
				this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[56].Value = ((object)(HJ1_2029));
			}
			if ((HJ1_2030 == null)) {
				this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[57].Value = ((object)(HJ1_2030));
			}
			if ((HJ1_2031 == null)) {
				this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[58].Value = ((object)(HJ1_2031));
			}
			if ((HJ1_2032 == null)) {
				this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[59].Value = ((object)(HJ1_2032));
			}
			if ((HJ1_2033 == null)) {
				this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[60].Value = ((object)(HJ1_2033));
			}
			if ((HJ1_2034 == null)) {
				this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[61].Value = ((object)(HJ1_2034));
			}
			if ((HJ1_2035 == null)) {
				this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[62].Value = ((object)(HJ1_2035));
			}
			if ((HJ1_2036 == null)) {
				this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[63].Value = ((object)(HJ1_2036));
			}
			if ((HJ1_2037 == null)) {
				this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[64].Value = ((object)(HJ1_2037));
			}
			if ((HJ1_2038 == null)) {
				this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[65].Value = ((object)(HJ1_2038));
			}
			if ((HJ1_2039 == null)) {
				this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[66].Value = ((object)(HJ1_2039));
			}
			if ((HJ1_2040 == null)) {
				this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[67].Value = ((object)(HJ1_2040));
			}
			if ((HJ1_2041 == null)) {
				this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[68].Value = ((object)(HJ1_2041));
			}
			if ((HJ1_2042 == null)) {
				this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[69].Value = ((object)(HJ1_2042));
			}
			if ((HJ1_2043 == null)) {
				this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[70].Value = ((object)(HJ1_2043));
			}
			if ((HJ1_2044 == null)) {
				this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[71].Value = ((object)(HJ1_2044));
			}
			if ((HJ1_2045 == null)) {
				this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[72].Value = ((object)(HJ1_2045));
			}
			if ((HJ1_2046 == null)) {
				this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[73].Value = ((object)(HJ1_2046));
			}
			if ((HJ1_2047 == null)) {
				this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[74].Value = ((object)(HJ1_2047));
			}
			if ((HJ1_2048 == null)) {
				this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[75].Value = ((object)(HJ1_2048));
			}
			if ((HJ1_2049 == null)) {
				this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[76].Value = ((object)(HJ1_2049));
			}
			if ((HJ1_2050 == null)) {
				this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[77].Value = ((object)(HJ1_2050));
			}
			if ((HJ1_2051 == null)) {
				this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[78].Value = ((object)(HJ1_2051));
			}
			if ((HJ1_2052 == null)) {
				this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[79].Value = ((object)(HJ1_2052));
			}
			if ((HJ1_2053 == null)) {
				this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[80].Value = ((object)(HJ1_2053));
			}
			if ((HJ1_2054 == null)) {
				this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[81].Value = ((object)(HJ1_2054));
			}
			if ((HJ1_2055 == null)) {
				this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[82].Value = ((object)(HJ1_2055));
			}
			if ((HJ1_2056 == null)) {
				this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[83].Value = ((object)(HJ1_2056));
			}
			if ((HJ1_2057 == null)) {
				this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[84].Value = ((object)(HJ1_2057));
			}
			if ((HJ1_2058 == null)) {
				this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[85].Value = ((object)(HJ1_2058));
			}
			if ((HJ1_2059 == null)) {
				this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[86].Value = ((object)(HJ1_2059));
			}
			if ((HJ1_2060 == null)) {
				this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[87].Value = ((object)(HJ1_2060));
			}
			if ((HJ1_2061 == null)) {
				this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[88].Value = ((object)(HJ1_2061));
			}
			if ((HJ1_2062 == null)) {
				this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[89].Value = ((object)(HJ1_2062));
			}
			if ((HJ1_2063 == null)) {
				this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[90].Value = ((object)(HJ1_2063));
			}
			if ((HC301 == null)) {
				this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[91].Value = ((object)(HC301));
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
