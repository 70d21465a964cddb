/*
 * Its list element type is QueryStockReport; the class extends ASelectZalroniaResponse, reads the
 * list through JNListConverter and leaves it null when the reply omits the key.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// StockPileReportQueryResponse
	/// </summary>
	public class StockPileReportQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryStockReport> QueryStockReport;
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryStockReport> queryStockReport { set { this.QueryStockReport = value; } get { return this.QueryStockReport; } }

	}
}
