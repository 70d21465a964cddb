using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SaleorderpromotioninfoQueryResponse
	/// </summary>
	public class SaleorderpromotioninfoQueryResponse : AZalroniaResponse
	{
		/// <summary>
		/// Named as a query but derived from AZalroniaResponse; switching the base class changes
		/// inherited members, not this list.
		/// </summary>
		private List<QuerySaleorderpromotioninfo> QuerySaleorderpromotioninfo;
		[JsonConverter(typeof(JNListConverter))]
		public List<QuerySaleorderpromotioninfo> querySaleorderpromotioninfo { set { this.QuerySaleorderpromotioninfo = value; } get { return this.QuerySaleorderpromotioninfo; } }

	}
}
