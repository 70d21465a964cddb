/*
 * Holds one QuerySale list on top of ASelectZalroniaResponse; the list is filled through
 * JNListConverter and stays null when the JSON omits it.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SaleQueryResponse
	/// </summary>
	public class SaleQueryResponse : ASelectZalroniaResponse
	{
		private List<QuerySale> QuerySale;
		[JsonConverter(typeof(JNListConverter))]
		public List<QuerySale> querySale { set { this.QuerySale = value; } get { return this.QuerySale; } }

	}
}
