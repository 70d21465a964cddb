/*
 * Extends ASelectZalroniaResponse with one QueryStockForm list read through JNListConverter; the
 * setter stores any list, null included, without copying or checking it.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// StockFormQueryResponse
	/// </summary>
	public class StockFormQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryStockForm> QueryStockForm;
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryStockForm> queryStockForm { set { this.QueryStockForm = value; } get { return this.QueryStockForm; } }

	}
}
