/*
 * Extends ASelectZalroniaResponse with a QueryStock list, deserialized via JNListConverter and
 * null when absent from the JSON reply.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// StockQueryResponse
	/// </summary>
	public class StockQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryStock> QueryStock;
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryStock> queryStock { set { this.QueryStock = value; } get { return this.QueryStock; } }

	}
}
