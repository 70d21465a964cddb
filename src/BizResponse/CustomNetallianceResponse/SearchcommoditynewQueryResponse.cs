/*
 * Holds a single list of commodity records behind one lowercase property that reads and writes its
 * private field directly.
 */
using teltero.Models.CustomNetallianceModel;
using teltero.Parsers;
using teltero.BizResponse;
using teltero;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class SearchcommoditynewQueryResponse:AZalroniaResponse
	{

		private List<SearchcommoditynewQueryCommodityListRes> CommodityList;
		 
		/// <summary>
		/// The attribute has Json.NET convert this list with JNListConverter rather than its
		/// default list handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<SearchcommoditynewQueryCommodityListRes> commodityList
		{
			get { return CommodityList; }
			set { CommodityList = value; }
		}		

		
	}
}
