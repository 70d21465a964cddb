/*
 * Extends ASelectZalroniaResponse with one QuerySampleStockReport list whose JSON is handled by
 * JNListConverter; the setter keeps the list reference it receives, and the field is null until
 * set.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SampleStockReportQueryResponse
	/// </summary>
	public class SampleStockReportQueryResponse : ASelectZalroniaResponse
	{
		private List<QuerySampleStockReport> QuerySampleStockReport;
		[JsonConverter(typeof(JNListConverter))]
		public List<QuerySampleStockReport> querySampleStockReport { set { this.QuerySampleStockReport = value; } get { return this.QuerySampleStockReport; } }

	}
}
