/*
 * Wraps one list of results in a lowercase property and has Json.NET use JNListConverter, not its
 * built-in list handling, when it converts that property.
 */
using teltero.Models.CustomNetallianceModel;
using teltero.Parsers;
using teltero.BizResponse;
using teltero;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class InvestQueryResponse:AZalroniaResponse
	{

		private List<QueryInvestquery> QueryInvestquery;
		 
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryInvestquery> queryInvestquery
		{
			get { return QueryInvestquery; }
			set { QueryInvestquery = value; }
		}		

		
	}
}
