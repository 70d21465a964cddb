/*
 * Holds a box code, an express code and the carrier's code and name, plus a list of
 * BoxcodelogisticsinfoGetLogisticsDetailsRes steps for that box. The nested list is the only
 * member that is not a plain string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BoxcodelogisticsinfoGetRespBeanRes Data Structure.
	///</summary>	
	public class BoxcodelogisticsinfoGetRespBeanRes
        {

		private string BoxCode;
		public string boxCode
		{
            get { return BoxCode; }
            set { BoxCode = value; }
		}

		private string ExpressCode;
		public string expressCode
		{
            get { return ExpressCode; }
            set { ExpressCode = value; }
		}

		private string ExpressCompanyCode;
		public string expressCompanyCode
		{
            get { return ExpressCompanyCode; }
            set { ExpressCompanyCode = value; }
		}

		private string ExpressCompanyName;
		public string expressCompanyName
		{
            get { return ExpressCompanyName; }
            set { ExpressCompanyName = value; }
		}

		private List<BoxcodelogisticsinfoGetLogisticsDetailsRes> LogisticsDetails;
		/// <summary>
		/// The attribute makes Json.NET use JNListConverter for this list instead of its default
		/// array handling, so how nested entries are read and written depends on that converter.
		/// The field starts as null and stays null until something assigns a list.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<BoxcodelogisticsinfoGetLogisticsDetailsRes> logisticsDetails
		{
            get { return LogisticsDetails; }
            set { LogisticsDetails = value; }
		}
	}
}
