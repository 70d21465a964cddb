/*
 * Holds an invest-query result: a list of commodities read through JNListConverter, with a string
 * error message and a string success flag.
 */
using System.Collections.Generic;
using teltero;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class QueryInvestquery
    {

	
		
		private List<InvestQueryCommoditiesRes> Commodities;
		[JsonConverter(typeof(JNListConverter))]
		public List<InvestQueryCommoditiesRes> commodities
		{
			get { return this.Commodities ;}
			set { this.Commodities = value;}
		}

		private string ErrMsg;
		public string errMsg
		{
			get { return this.ErrMsg ;}
			set { this.ErrMsg = value;}
		}

		/// <summary>
		/// The flag is text, not a bool, so callers must compare its string value.
		/// </summary>
		private string SuccessFlag;
		public string successFlag
		{
			get { return this.SuccessFlag ;}
			set { this.SuccessFlag = value;}
		}


		
    }
}
