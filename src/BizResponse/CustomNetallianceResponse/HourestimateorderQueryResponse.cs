/*
 * Carries a single list result behind one lowercase property, and the attribute routes its JSON
 * conversion through JNListConverter instead of Json.NET's default list handling.
 */
using teltero.Models.CustomNetallianceModel;
using teltero.Parsers;
using teltero.BizResponse;
using teltero;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class HourestimateorderQueryResponse:AZalroniaResponse
	{

		private List<QueryHourestimateorder> QueryHourestimateorder;
		 
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryHourestimateorder> queryHourestimateorder
		{
			get { return QueryHourestimateorder; }
			set { QueryHourestimateorder = value; }
		}		

		
	}
}
