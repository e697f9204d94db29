using System ;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;

namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
	internal class HZInputRules
	{
		/// <summary>
		/// Shared by every GetError method, each of which assigns it on every path before returning
		/// it; callers get the string reference, so a later call overwriting the field does not
		/// change an already returned message.
		/// </summary>
		static string error;

		/// <summary>
		/// 城镇生活污水中COD排放量 = 处理厂处理的生活污水中COD排放量 + 未经处理的生活污水中COD排放量
		/// </summary>
		public static double Get城镇生活污水中COD排放量(double 地区各个污水处理厂的COD排放量之和,double 各个污水处理厂处理水量之和,double 经处理非生活污水量,double 生活COD产生量,double 生活污水排放量,double 未经处理的生活污水量)
		{
			// Plant effluent concentration is applied only to the domestic share of treated water,
			// and generation concentration to untreated water. Example: 20/1000 × (1000−200) = 16,
			// plus 60/600 × 100 = 10, giving 26. A zero plant water total or zero discharge gives
			// Infinity or NaN rather than an exception, because these are double divisions.
			double dh处理生活污水量=各个污水处理厂处理水量之和-经处理非生活污水量;
			double dh处理厂排放浓度=地区各个污水处理厂的COD排放量之和/各个污水处理厂处理水量之和;
			double dh处理后排放量=dh处理厂排放浓度*dh处理生活污水量;
			double dh产生浓度=生活COD产生量/生活污水排放量;
			double dh未处理排放量=dh产生浓度*未经处理的生活污水量;
			double dh排放量=dh处理后排放量+dh未处理排放量;
			return dh排放量;
		}

		/// <summary>
		/// 城镇生活污水中氨氮排放量 = 处理厂处理的生活污水中氨氮排放量 + 未经处理的生活污水中氨氮排放量
		/// </summary>
		public static double Get城镇生活污水中氨氮排放量(double 地区各个污水处理厂的氨氮排放量之和,double 各个污水处理厂处理水量之和,double 经处理非生活污水量,double 生活氨氮产生量,double 生活污水排放量,double 未经处理的生活污水量)
		{
			// Same two-part computation as the COD version, using ammonia nitrogen totals in place
			// of COD.
			double dh处理生活污水量=各个污水处理厂处理水量之和-经处理非生活污水量;
			double dh处理厂排放浓度=地区各个污水处理厂的氨氮排放量之和/各个污水处理厂处理水量之和;
			double dh处理后排放量=dh处理厂排放浓度*dh处理生活污水量;
			double dh产生浓度=生活氨氮产生量/生活污水排放量;
			double dh未处理排放量=dh产生浓度*未经处理的生活污水量;
			double dh排放量=dh处理后排放量+dh未处理排放量;
			return dh排放量;
		}

		/// <summary>
		/// 生活及其他煤炭消费量=煤炭消费总量-工业煤炭消费量
		/// </summary>
		public static double Get生活及其他煤炭消费量(string 煤炭消费总量,string 工业煤炭消费量)
		{
			double dh生活及其他煤炭消费量;
			dh生活及其他煤炭消费量=Convert.ToDouble(煤炭消费总量)-Convert.ToDouble(工业煤炭消费量);
			// Math.Round with no mode rounds midpoints to even, so 0.125 becomes 0.12.
			dh生活及其他煤炭消费量=Math.Round(dh生活及其他煤炭消费量,2);
			return dh生活及其他煤炭消费量;
		}

		/// <summary>
		/// COD去除量 = 城镇生活污水中COD产生量 – 城镇生活污水中COD排放量
		/// </summary>
		public static double GetCOD去除量(string 城镇生活污水中COD产生量,string 城镇生活污水中COD排放量)
		{
			double dh去除量;
			// Difference of the two parsed strings, rounded to two decimals like the coal helper;
			// a negative result is returned as is.
			dh去除量=Convert.ToDouble(城镇生活污水中COD产生量)-Convert.ToDouble(城镇生活污水中COD排放量);
			dh去除量=Math.Round(dh去除量,2);
			return dh去除量;
		}

		/// <summary>
		/// 氨氮去除量 = 城镇生活污水中氨氮产生量 – 城镇生活污水中氨氮排放量
		/// </summary>
		public static double Get氨氮去除量(string 城镇生活污水中氨氮产生量,string 城镇生活污水中氨氮排放量)
		{
			double dh去除量;
			dh去除量=Convert.ToDouble(城镇生活污水中氨氮产生量)-Convert.ToDouble(城镇生活污水中氨氮排放量);
			dh去除量=Math.Round(dh去除量,2);
			return dh去除量;
		}

		/// <summary>
		/// 总人口>城镇常住人口
		/// </summary>
		public static string GetError人口(string 人口总数,string 城镇常住人口数)
		{
			// Reset first so an earlier call's message never leaks into this result.
			error = string.Empty;

			HZ7Data hz7Data = new HZ7Data();
			hz7Data.人口总数 = 人口总数;
			hz7Data.城镇常住人口数 = 城镇常住人口数;

			// States other than the two listed, such as an empty urban count, leave the error
			// empty.
			switch (hz7Data.人口校验)
			{
				case 人口校验.人口总数空城镇常住人口数非空:
					//城镇常住人口大于总人口
					error = "2 < 1 ;";
					break;
				case 人口校验.人口总数非空城镇常住人口数非空:
					// Equality also fails: total 1000 with urban 1000 returns the message, because
					// the rule needs the total strictly larger.
					if(Convert.ToDouble(人口总数) <= Convert.ToDouble(城镇常住人口数))
					{
						error = "2 < 1 ；";
					}
					break;
			}
			return error;
		}

		/// <summary>
		/// 返回矿物能源消费量中“工业煤炭消费量”的检验信息(输入时报错)
		/// </summary>
		public static string GetError工业煤炭消费量(string 煤炭消费总量,string 工业煤炭消费量)
		{
			error = string.Empty;

			HZ7Data hz7Data = new HZ7Data();
			hz7Data.煤炭消费总量 = 煤炭消费总量;
			hz7Data.工业煤炭消费量 = 工业煤炭消费量;

			// Flags an empty coal total when the industrial part is given, or a total not strictly
			// above the industrial part (e.g. 50 vs 50).
			switch (hz7Data.煤炭消费量校验)
			{
				case 煤炭消费量校验.煤炭消费总量空工业煤炭消费量非空:
					error = "4 = 5 + 6 ；";
					break;
				case 煤炭消费量校验.煤炭消费总量非空工业煤炭消费量非空:
					if(Convert.ToDouble(煤炭消费总量) <= Convert.ToDouble(工业煤炭消费量))
					{
						error = "4 = 5 + 6 ；";
					}
					break;
			}
			return error; 
		}
		/// <summary>
		/// 返回矿物能源消费量中“生活及其他煤炭消费量”的检验信息(输入时报错)
		/// </summary>
		public static string GetError生活及其他煤炭消费量(string 煤炭消费总量,string 生活及其他煤炭消费量)
		{
			error = string.Empty;

			HZ7Data hz7Data = new HZ7Data();
			hz7Data.煤炭消费总量 = 煤炭消费总量;
			hz7Data.生活及其他煤炭消费量 = 生活及其他煤炭消费量;

			// Mirror of the industrial check for the household/other part, reusing the same status
			// property and message.
			switch (hz7Data.煤炭消费量校验)
			{
				case 煤炭消费量校验.煤炭消费总量空生活及其他煤炭消费量非空:
					error = "4 = 5 + 6 ；";
					break;
				case 煤炭消费量校验.煤炭消费总量非空生活及其他煤炭消费量非空:
					if(Convert.ToDouble(煤炭消费总量) <= Convert.ToDouble(生活及其他煤炭消费量))
					{
						error = "4 = 5 + 6 ；";
					}
					break;
			}
			return error;
		}

		/// <summary>
		/// 污水排放==排放系数*人口
		/// </summary>
		public static double Get量From系数(string 城镇生活污水排放系数,string 城镇人口数)
		{
			城镇生活污水排放系数=城镇生活污水排放系数.Replace(" ","");
			城镇人口数=城镇人口数.Replace(" ","");
		
			double dh=0;
			// Either value empty after stripping spaces returns 0. Example: coefficient 150,
			// population 10 → 150 × 10 × 365 / 1000 = 547.5.
			if(城镇生活污水排放系数!=string.Empty & 城镇人口数!=string.Empty)
			{
				double dh排放系数=Convert.ToDouble(城镇生活污水排放系数);
				double dh人口数=Convert.ToDouble(城镇人口数);
				dh=dh排放系数*dh人口数*365/1000;
			}
			return dh;
		}

		public static double Get量From系数1(string 城镇生活污水排放系数,string 城镇人口数)
		{
			城镇生活污水排放系数=城镇生活污水排放系数.Replace(" ","");
			城镇人口数=城镇人口数.Replace(" ","");
		
			double dh=0;
			if(城镇生活污水排放系数!=string.Empty & 城镇人口数!=string.Empty)
			{
				double dh排放系数=Convert.ToDouble(城镇生活污水排放系数);
				double dh人口数=Convert.ToDouble(城镇人口数);
				// Identical to Get量From系数 except the divisor is 100, so the same inputs give 5475.
				dh=dh排放系数*dh人口数*365/100;
			}
			return dh;
		}

		/// <summary>
		/// 通过城镇生活污水排放量=城镇生活污水排放系数*城镇常住人口数
		/// </summary>
		public static string GetError城镇生活污水排放量(string 城镇生活污水排放量,string 城镇生活污水排放系数,string 城镇常住人口数)
		{
			// Only the amount and coefficient go into the data object; population is tested
			// directly below, and an empty population skips the product check and returns no
			// error.
			error = string.Empty;

			HZ7Data hz7Data = new HZ7Data();
			hz7Data.城镇生活污水排放量 = 城镇生活污水排放量;
			hz7Data.城镇生活污水排放系数 = 城镇生活污水排放系数;

			switch (hz7Data.城镇生活污水排放量校验)
			{
				// Exactly one of the amount and the coefficient filled in is reported the same way
				// as a mismatch.
				case 城镇生活污水排放量校验.城镇生活污水排放系数空城镇生活污水排放量非空:
				case 城镇生活污水排放量校验.城镇生活污水排放系数非空城镇生活污水排放量空:
					error = " 9 = 8 * 2 * 365；";
					break;
				case 城镇生活污水排放量校验.城镇生活污水排放系数非空城镇生活污水排放量非空:
					// Example: coefficient 2, population 100 → 2 × 100 × 365 = 73000; an entry of
					// "73000" passes, while "73000.5" returns the message.
					if(城镇常住人口数 != string.Empty)
					{
						double i城镇生活污水排放量 = Convert.ToDouble(城镇生活污水排放量);
						double d城镇生活污水排放系数 = Convert.ToDouble(城镇生活污水排放系数);
						double d城镇常住人口数 = Convert.ToDouble(城镇常住人口数);
						// The entered amount is read as a double and compared for exact
						// equality with the double product.
						if(i城镇生活污水排放量 != d城镇生活污水排放系数 * d城镇常住人口数 * 365)
						{
							error = " 9 = 8 * 2 * 365；";
						}
					}
					break;
			}
			return error;
		}

		/// <summary>
		/// 城镇生活污水中COD产生量=城镇生活污水中COD产生系数*城镇常住人口数*365
		/// </summary>
		public static string GetError城镇生活污水中COD产生量(string 城镇生活污水中COD产生量,string 城镇生活污水中COD产生系数,string 城镇常住人口数)
		{
			error = string.Empty;

			HZ7Data hz7Data = new HZ7Data();
			hz7Data.城镇生活污水中COD产生量 = 城镇生活污水中COD产生量;
			hz7Data.城镇生活污水中COD产生系数 = 城镇生活污水中COD产生系数;

			// Same pattern as the discharge check: one-sided entry or a product mismatch returns
			// the message; an empty population or any unlisted state returns empty.
			switch (hz7Data.城镇生活污水中COD产生量校验)
			{
				case 城镇生活污水中COD产生量校验.城镇生活污水中COD产生系数空城镇生活污水中COD产生量非空:
				case 城镇生活污水中COD产生量校验.城镇生活污水中COD产生系数非空城镇生活污水中COD产生量空:
					error = "13 = 12 * 2 * 365；";
					break;
				case 城镇生活污水中COD产生量校验.城镇生活污水中COD产生系数非空城镇生活污水中COD产生量非空:
					if(城镇常住人口数 != string.Empty)
					{
						double i城镇生活污水中COD排量 = Convert.ToDouble(城镇生活污水中COD产生量);
						double d城镇生活污水排放系数 = Convert.ToDouble(城镇生活污水中COD产生系数);
						double d城镇常住人口数 = Convert.ToDouble(城镇常住人口数);
						if(i城镇生活污水中COD排量 != d城镇生活污水排放系数 * d城镇常住人口数 * 365)
						{
							error = "13 = 12 * 2 * 365；";
						}
					}
					break;
			}
			return error;
		}

		/// <summary>
		/// 城镇生活污水中氨氮排量=C*D*365
		/// </summary>
		public static string GetError城镇生活污水中氨氮产生量(string 城镇生活污水中氨氮产生量,string 城镇生活污水中氨氮产生系数,string 城镇常住人口数)
		{
			error = string.Empty;

			HZ7Data hz7Data = new HZ7Data();
			hz7Data.城镇生活污水中氨氮产生量 = 城镇生活污水中氨氮产生量;
			hz7Data.城镇生活污水中氨氮产生系数 = 城镇生活污水中氨氮产生系数;

			// Unlike the COD and discharge checks, this switch has a default, so any state other
			// than the three listed also returns the message.
			switch (hz7Data.城镇生活污水中氨氮产生量校验)
			{
				case 城镇生活污水中氨氮产生量校验.城镇生活污水中氨氮产生系数空城镇生活污水中氨氮产生量非空:
				case 城镇生活污水中氨氮产生量校验.城镇生活污水中氨氮产生系数非空城镇生活污水中氨氮产生量空:
					error = "17 = 16 * 2 * 365；";
					break;
				case 城镇生活污水中氨氮产生量校验.城镇生活污水中氨氮产生系数非空城镇生活污水中氨氮产生量非空:

					if(城镇常住人口数 != string.Empty)
					{
						double i城镇生活污水中氨氮排量 = Convert.ToDouble(城镇生活污水中氨氮产生量);
						double d城镇生活污水中氨氮产生系数 = Convert.ToDouble(城镇生活污水中氨氮产生系数);
						double d城镇常住人口数 = Convert.ToDouble(城镇常住人口数);
						if(i城镇生活污水中氨氮排量 != d城镇生活污水中氨氮产生系数 * d城镇常住人口数 * 365)
						{
							error = "17 = 16 * 2 * 365；";
						}
					}
					break;
				default:
					error = "17 = 16 * 2 * 365；";
					break;
			}
			return error;
		}

		/// <summary>
		/// 生活排放量
		/// </summary>
		public static int Get生活排放量(string 废水中排放量,string 工业废水中排放量)
		{
			废水中排放量=废水中排放量.Replace(" ","");
			工业废水中排放量=工业废水中排放量.Replace(" ","");

			// Each side is converted to int before subtracting, and Convert.ToInt32 rounds
			// midpoints to even: 10.5 becomes 10 and 11.5 becomes 12, so "11.5" − "10.5" gives 2.
			int i生活排放量=Convert.ToInt32(CheckRules.GetDouble(废水中排放量)) - Convert.ToInt32(CheckRules.GetDouble(工业废水中排放量));
			return i生活排放量;
		}
        /// <summary>
        /// 生活污水排放量校验
        /// </summary>
        public static string GetError生活污水排放量(string 废水排放量, string 工业废水排放量, string 生活污水排放量)
		{
			error = string.Empty;

			// An empty total with either part present is reported. When all three are present, the
			// total must equal the sum exactly. Any other combination, such as a filled total with
			// an empty part, returns empty.
			HZH3Data hzh3Data = new HZH3Data();
			hzh3Data.废水排放量 = 废水排放量;
			hzh3Data.工业废水排放量 = 工业废水排放量;
			hzh3Data.生活污水排放量 = 生活污水排放量;

			switch (hzh3Data.废水排放量校验)
			{
				case 废水排放量校验.废水排放量为空工业废水排放量非空:
				case 废水排放量校验.废水排放量为空生活污水排放量非空:
					error = "1 = 2 + 3 ；";
					break;
				case 废水排放量校验.废水排放量为非空生活污水排放量非空工业废水排放量非空:
					// The sums are compared as doubles, so decimal and large amounts are accepted.
					if(Convert.ToDouble(废水排放量) != Convert.ToDouble(工业废水排放量) + Convert.ToDouble(生活污水排放量))
					{
						error = "1 = 2 + 3 ；";
					}
					break;
			}
			return error;
		}
		/// <summary>
		/// 返回化学需氧量排放量中“生活废水化学需氧量排放量”是否填写正确信息(输入时报错)
		/// </summary>
		public static string GetError生活污水中化学需氧量排放量(string 废水中化学需氧量排放量,string 工业废水中化学需氧量排放量,string 生活污水中化学需氧量排放量)
		{
			error = string.Empty;

			HZH3Data hzh3Data = new  HZH3Data();
			hzh3Data.废水中COD排放量 = 废水中化学需氧量排放量;
			hzh3Data.工业废水中COD排放量 = 工业废水中化学需氧量排放量;
			hzh3Data.生活污水中COD排放量 = 生活污水中化学需氧量排放量;
			

			// Same rule as the wastewater check, applied to COD totals under the message for rows
			// 4–6.
			switch (hzh3Data.废水中COD排放量校验)
			{
				case 废水中COD排放量校验.废水中COD排放量为空工业废水中COD排放量非空:
				case 废水中COD排放量校验.废水中COD排放量为空生活污水中COD排放量非空:
					error = "4 = 5 + 6 ；";
					break;
				case 废水中COD排放量校验.废水中COD排放量非空工业废水中COD排放量非空生活污水中COD排放量非空:
					if(Convert.ToDouble(废水中化学需氧量排放量) != Convert.ToDouble(工业废水中化学需氧量排放量) + Convert.ToDouble(生活污水中化学需氧量排放量))
					{
						error = "4 = 5 + 6 ；";
					}
					break;
			}
			return error;
		}

		/// <summary>
		/// 返回氨氮排放量中“生活废水中氨氮排放量”是否填写正确信息(输入时报错)
		/// </summary>
		public static string GetError生活污水中氨氮排放量(string 废水中氨氮排放量,string 工业废水中氨氮排放量,string 生活污水中氨氮排放量)
		{
			error = string.Empty;

			HZH3Data hzh3Data = new  HZH3Data();
			hzh3Data.废水中氨氮排放量 = 废水中氨氮排放量;
			hzh3Data.工业废水中氨氮排放量 = 工业废水中氨氮排放量;
			hzh3Data.生活污水中氨氮排放量 = 生活污水中氨氮排放量;
			
			// Same rule for ammonia nitrogen; the digits in this message are full-width
			// characters, unlike the other messages.
			switch (hzh3Data.废水中氨氮排放量校验)
			{
				case 废水中氨氮排放量校验.废水中氨氮排放量为空工业废水中氨氮排放量非空:
				case 废水中氨氮排放量校验.废水中氨氮排放量为空生活污水中氨氮排放量非空:
					error = "７ = ８ + ９ ；";
					break;
				case 废水中氨氮排放量校验.废水中氨氮排放量非空工业废水中氨氮排放量非空生活污水中氨氮排放量非空:
					if(Convert.ToDouble(废水中氨氮排放量) != Convert.ToDouble(工业废水中氨氮排放量) + Convert.ToDouble(生活污水中氨氮排放量))
					{
						error = "７ = ８ + ９ ；";
					}
					break;
			}
			return error;
		}

		/// <summary>
		/// 返回二氧化硫排放量中“生活废气中二氧化硫排放量”是否填写正确信息(输入时报错)
		/// </summary>
		public static string GetError生活废气中二氧化硫排放量(string 废气中二氧化硫排放量,string 工业废气中二氧化硫排放量,string 生活废气中二氧化硫排放量)
		{
			error = string.Empty;

			HZH3Data hzh3Data = new  HZH3Data();
			hzh3Data.废气中二氧化硫排放量 = 废气中二氧化硫排放量;
			hzh3Data.工业废气中二氧化硫排放量 = 工业废气中二氧化硫排放量;
			hzh3Data.生活废气中二氧化硫排放量 = 生活废气中二氧化硫排放量;
			
			// Same total-equals-parts rule for sulphur dioxide in waste gas.
			switch (hzh3Data.废气中二氧化硫排放量校验)
			{
				case 废气中二氧化硫排放量校验.废气中二氧化硫排放量为空工业废气中二氧化硫排放量非空:
				case 废气中二氧化硫排放量校验.废气中二氧化硫排放量为空生活废气中二氧化硫排放量非空:
					error = "10 = 11 + 12 ；";
					break;
				case 废气中二氧化硫排放量校验.废气中二氧化硫排放量非空工业废气中二氧化硫排放量非空生活废气中二氧化硫排放量非空:
					if(Convert.ToDouble(废气中二氧化硫排放量) != Convert.ToDouble(工业废气中二氧化硫排放量) + Convert.ToDouble(生活废气中二氧化硫排放量))
					{
						error = "10 = 11 + 12 ；";
					}
					break;
			}
			return error;
		}

		/// <summary>
		/// 返回烟尘排放量中“生活废气中烟尘排放量”是否填写正确信息(输入时报错)
		/// </summary>
		public static string GetError生活废气中烟尘排放量(string 废气中烟尘排放量,string 工业废气中烟尘排放量,string 生活废气中烟尘排放量)
		{
			error = string.Empty;

			HZH3Data hzh3Data = new  HZH3Data();
			hzh3Data.废气中烟尘排放量 = 废气中烟尘排放量;
			hzh3Data.工业废气中烟尘排放量= 工业废气中烟尘排放量;
			hzh3Data.生活废气中烟尘排放量 = 生活废气中烟尘排放量;
			
			// Same total-equals-parts rule for soot in waste gas.
			switch (hzh3Data.废气中烟尘排放量校验)
			{
				case 废气中烟尘排放量校验.废气中烟尘排放量为空工业废气中烟尘排放量非空:
				case 废气中烟尘排放量校验.废气中烟尘排放量为空生活废气中烟尘排放量非空:
					error = "13 = 14 + 15 ；";
					break;
				case 废气中烟尘排放量校验.废气中烟尘排放量非空工业废气中烟尘排放量非空生活废气中烟尘排放量非空:
					if(Convert.ToDouble(废气中烟尘排放量) != Convert.ToDouble(工业废气中烟尘排放量) + Convert.ToDouble(生活废气中烟尘排放量))
					{
						error = "13 = 14 + 15 ；";
					}
					break;
			}
			return error;
		}

		/// <summary>
		/// 返回氮氧化物排放量中“生活废气中氮氧化物排放量”是否填写正确信息(输入时报错)
		/// </summary>
		public static string GetError生活废气中氮氧化物排放量(string 废气中氮氧化物排放量,string 工业废气中氮氧化物排放量,string 生活废气中氮氧化物排放量)
		{
			error = string.Empty;

			HZH3Data hzh3Data = new  HZH3Data();
			hzh3Data.废气中氮氧化物排放量 = 废气中氮氧化物排放量;
			hzh3Data.工业废气中氮氧化物排放量 = 工业废气中氮氧化物排放量;
			hzh3Data.生活废气中氮氧化物排放量 = 生活废气中氮氧化物排放量;
			
			// Same total-equals-parts rule for nitrogen oxides in waste gas.
			switch (hzh3Data.废气中氮氧化物排放量校验)
			{
				case 废气中氮氧化物排放量校验.废气中氮氧化物排放量为空工业废气中氮氧化物排放量非空:
				case 废气中氮氧化物排放量校验.废气中氮氧化物排放量为空生活废气中氮氧化物排放量非空:
					error = "17 = 18 + 19 ；";
					break;
				case 废气中氮氧化物排放量校验.废气中氮氧化物排放量非空工业废气中氮氧化物排放量非空生活废气中氮氧化物排放量非空:
					if(Convert.ToDouble(废气中氮氧化物排放量) != Convert.ToDouble(工业废气中氮氧化物排放量) + Convert.ToDouble(生活废气中氮氧化物排放量))
					{
						error = "17 = 18 + 19 ；";
					}
					break;
			}
			return error;
		}



		/// <summary>
		/// 非重点占重点比例
		/// </summary>
		public static double Get非重点占重点比例(string 重点工业用水量,string 非重点工业用水量)
		{
			重点工业用水量=重点工业用水量.Replace(" ","");
			非重点工业用水量=非重点工业用水量.Replace(" ","");

			// A lone "." is what remains of an unfinished decimal entry, so it is treated as blank
			// rather than passed to the parser.
			if(重点工业用水量==".")
			{
				重点工业用水量 = string.Empty;
			}
			if(非重点工业用水量==".")
			{
				非重点工业用水量 = string.Empty;
			}

			double dh=0;
			if(重点工业用水量!=string.Empty & 非重点工业用水量!=string.Empty)
			{
				// A zero key-industry value yields 0 instead of dividing. Example: key 200,
				// non-key 30 → 30/200 = 0.15, ×100 → 15.
				if(CheckRules.GetDouble(重点工业用水量)!=0)
				{
					dh=Convert.ToDouble(非重点工业用水量)/Convert.ToDouble(重点工业用水量);
					dh=Math.Round(dh*100,2);
				}
			}
			return dh;
		}

		/// <summary>
		/// 占比
		/// </summary>
		public static double Get百分率(string 分量,string 总量)
		{
			分量=分量.Replace(" ","");
			总量=总量.Replace(" ","");

			if(分量==".")
			{
				分量 = string.Empty;
			}
			if(总量==".")
			{
				总量 = string.Empty;
			}

			double dh=0;
			if(分量!=string.Empty & 总量!=string.Empty)
			{
				// Example: part 1, total 3 → 0.3333…, ×100 and rounded to 33.33; a zero total
				// returns 0.
				if(Convert.ToDouble(总量)!=0)
				{
					dh=Convert.ToDouble(分量)/Convert.ToDouble(总量);
					dh=Math.Round(dh*100,2);
				}
			}
			return dh;
		}

		public static double Get百分率(string 分量N,string 分量T,string 总量)
		{
			分量N=分量N.Replace(" ","");
			分量T=分量T.Replace(" ","");
			总量=总量.Replace(" ","");

			if(分量N==".")
			{
				分量N = string.Empty;
			}
			if(分量T==".")
			{
				分量T = string.Empty;
			}
			if(总量==".")
			{
				总量 = string.Empty;
			}

			double dh=0;
			// Blank inputs become "0", so the emptiness test below then always passes and only the
			// zero-total check decides. Example: N 5, T 5, total 40 → 10/40 → 25.
			if(分量N==string.Empty)
			{
				分量N="0";
			}
			if(分量T==string.Empty)
			{
				分量T="0";
			}
			if(总量==string.Empty)
			{
				总量="0";
			}
			if(分量N!=string.Empty & 分量T!=string.Empty & 总量!=string.Empty)
			{
				if(CheckRules.GetDouble(总量)!=0)
				{
					dh=(Convert.ToDouble(分量N)+Convert.ToDouble(分量T))/Convert.ToDouble(总量);
					dh=Math.Round(dh*100,2);
				}
			}
			return dh;
		}

		/// <summary>
		/// 非重点占重点比例
		/// </summary>
		public static string GetError非重点占重点比例(double 比例)
		{
			// The exact-100 test must come before the >18 test, or 100 would get the milder
			// message. 18 itself passes, and 18.01 is flagged.
			if(比例==100)
			{
				error=" 非重点占重点比例严重失调！";
			}
			else if(比例>18)
			{
				error=" 非重点占重点比例不应超过18%！";
			}
			else
			{
				error=string.Empty;
			}
			return error;
		}

		/// <summary>
		/// 根据工业用水总量=新鲜用水量+重复用水量检验
		/// </summary>
		public static string GetError重复用水量(string 工业用水总量,string 新鲜水量,string 重复用水量)
		{
			error = string.Empty;

			HZH2Data hzh2Data = new HZH2Data();
			hzh2Data.工业用水总量 =工业用水总量;
			hzh2Data.新鲜水量 = 新鲜水量;
			hzh2Data.重复用水量 =重复用水量;
			// Water total must equal fresh plus reused water exactly; an empty total with either
			// part given is also flagged.
			switch (hzh2Data.工业用水总量校验)
			{
				case 工业用水总量校验.工业用水总量为空新鲜水量非空:
				case 工业用水总量校验.工业用水总量为空重复用水量非空:
					error = "1 = 2 + 3 ；";
					break;
				case 工业用水总量校验.工业用水总量非空新鲜水量非空重复用水量非空:
					if(Convert.ToDouble(工业用水总量) != Convert.ToDouble(新鲜水量) + Convert.ToDouble(重复用水量))
					{
						error = "1 = 2 + 3 ；";
					}
					break;
			}
			return error;
		}

		/// <summary>
		/// 根据二氧化硫排放量=燃烧过程排放量二氧化硫+工艺过程排放二氧化硫检验
		/// </summary>
		public static string GetError二氧化硫工艺过程排放量(string 二氧化硫排放量,string 燃烧过程排放量,string 工艺过程排放量)
		{
			error = string.Empty;

			HZH2Data hzh2Data = new HZH2Data();
			hzh2Data.二氧化硫排放量 =二氧化硫排放量;
			hzh2Data.燃烧过程排放量 = 燃烧过程排放量;
			hzh2Data.工艺过程排放量 =工艺过程排放量;
			// The sulphur dioxide total must equal combustion plus process emissions exactly,
			// under the message for rows 12, 13 and 15.
			switch (hzh2Data.二氧化硫排放量校验)
			{
				case 二氧化硫排放量校验.二氧化硫排放量为空燃烧过程排放量非空:
				case 二氧化硫排放量校验.二氧化硫排放量为空工艺过程排放量非空:
					error = "12 = 13 + 15 ；";
					break;
				case 二氧化硫排放量校验.二氧化硫排放量非空燃烧过程排放量非空工艺过程排放量非空:
					if(Convert.ToDouble(二氧化硫排放量) != Convert.ToDouble(燃烧过程排放量) + Convert.ToDouble(工艺过程排放量))
					{
						error = "12 = 13 + 15 ；";
					}
					break;
			}
			return error;
		}

		/// <summary>
		/// 根据工业固体废物产生量=工业固体废物综合利用量+工业固体废物贮存量+工业固体废物处置量+工业固体废物排放量
		/// </summary>
		public static string GetError工业固体废物产生量(string 工业固体废物产生量,string 工业固体废物综合利用量,string 工业固体废物贮存量,string 工业固体废物处置量,string 工业固体废物排放量)
		{
			error = string.Empty;

			HZH2Data hzh2Data = new HZH2Data();
			hzh2Data.工业固体废物产生量 =工业固体废物产生量;
			hzh2Data.工业固体废物综合利用量 = 工业固体废物综合利用量;
			hzh2Data.工业固体废物贮存量 =工业固体废物贮存量;
			hzh2Data.工业固体废物处置量 = 工业固体废物处置量;
			hzh2Data.工业固体废物排放量=工业固体废物排放量;
			// Any of the four parts given with an empty total is flagged. In the filled case, all
			// four parts are summed and compared exactly with the total.
			switch (hzh2Data.工业固体废物产生量校验)
			{
				case 工业固体废物产生量校验.工业固体废物产生量为空工业固体废物综合利用量非空:
				case 工业固体废物产生量校验.工业固体废物产生量为空工业固体废物贮存量非空:
				case 工业固体废物产生量校验.工业固体废物产生量为空工业固体废物处置量非空:
				case 工业固体废物产生量校验.工业固体废物产生量为空工业固体废物排放量非空:
					error = "27 = 28 + 30 + 31 + 32 ；";
					break;
				case 工业固体废物产生量校验.工业固体废物产生量非空工业固体废物综合利用量非空工业固体废物贮存量非空工业固体废物排放量非空:
					if(Convert.ToDouble(工业固体废物产生量) != Convert.ToDouble(工业固体废物综合利用量) + Convert.ToDouble(工业固体废物贮存量) + Convert.ToDouble(工业固体废物处置量) + Convert.ToDouble(工业固体废物排放量))
					{
						error = "27 = 28 + 30 + 31 + 32 ；";
					}
					break;
			}
			return error;
		}
        /// <summary>
        /// 排放量校验
        /// </summary>
        public static string GetError排放量(string larger, string smaller, string myError)
		{
			larger = larger.Replace(" ","");
			smaller = smaller.Replace(" ","");

			if(larger == ".")
			{
				larger = string.Empty;
			}
			if(smaller == ".")
			{
				smaller = string.Empty;
			}

			// Generic ordering check with a caller-supplied message: an error when larger is blank
			// but smaller is not, or when larger < smaller. Equal values pass, e.g. "5" vs "5.1"
			// fails but "5" vs "5" passes. A blank smaller always passes.
			if(larger == string.Empty & smaller != string.Empty)
			{
				error = myError;
			}
			else if(larger != string.Empty & smaller != string.Empty)
			{
				if( Convert.ToDouble(larger) < Convert.ToDouble(smaller))
				{
					error = myError;
				}
				else
				{
					error = string.Empty;
				}
			}
			else
			{
				error = string.Empty;
			}
			return error;
		}

		private void CHK_HZ602(string townpeoplenum, string allpeoplenum)
		{
		}

        public HZInputRules()
        {
        }
    }
}
