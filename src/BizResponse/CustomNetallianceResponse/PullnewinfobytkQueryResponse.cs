/*
 * Exposes one list of result records through a lowercase property, and the attribute has Json.NET
 * hand that property's conversion to JNListConverter.
 */
using teltero.Models.CustomNetallianceModel;
using teltero.Parsers;
using teltero.BizResponse;
using teltero;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class PullnewinfobytkQueryResponse:AZalroniaResponse
	{

		private List<PullnewinfobytkQueryResultsRes> Results;
		 
		[JsonConverter(typeof(JNListConverter))]
		public List<PullnewinfobytkQueryResultsRes> results
		{
			get { return Results; }
			set { Results = value; }
		}		

		
	}
}
