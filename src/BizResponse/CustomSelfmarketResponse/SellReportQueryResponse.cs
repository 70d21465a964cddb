/*
 * Its list element type is QuerySalesReport, held on top of ASelectZalroniaResponse and read
 * through JNListConverter; the list is null when the reply omits it.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SellReportQueryResponse
	/// </summary>
	public class SellReportQueryResponse : ASelectZalroniaResponse
	{
		private List<QuerySalesReport> QuerySalesReport;
		[JsonConverter(typeof(JNListConverter))]
		public List<QuerySalesReport> querySalesReport { set { this.QuerySalesReport = value; } get { return this.QuerySalesReport; } }

	}
}
