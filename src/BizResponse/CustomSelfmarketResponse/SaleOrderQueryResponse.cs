/*
 * Extends ASelectZalroniaResponse with a QuerySaleOrder list; JNListConverter reads it, the setter
 * stores the given list reference as is, and absence in the JSON leaves null.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SaleOrderQueryResponse
	/// </summary>
	public class SaleOrderQueryResponse : ASelectZalroniaResponse
	{
		private List<QuerySaleOrder> QuerySaleOrder;
		[JsonConverter(typeof(JNListConverter))]
		public List<QuerySaleOrder> querySaleOrder { set { this.QuerySaleOrder = value; } get { return this.QuerySaleOrder; } }

	}
}
