/*
 * Extends ASelectZalroniaResponse with a QueryUnsaleStockReport list; JNListConverter handles its
 * JSON, the property exposes the stored reference directly, and an omitted key leaves it null.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// UnsaleStockReportQueryResponse
	/// </summary>
	public class UnsaleStockReportQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryUnsaleStockReport> QueryUnsaleStockReport;
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryUnsaleStockReport> queryUnsaleStockReport { set { this.QueryUnsaleStockReport = value; } get { return this.QueryUnsaleStockReport; } }

	}
}
