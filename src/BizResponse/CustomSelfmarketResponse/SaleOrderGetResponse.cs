using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SaleOrderGetResponse
	/// </summary>
	public class SaleOrderGetResponse : AZalroniaResponse
	{
		/// <summary>
		/// Derives from AZalroniaResponse, not ASelectZalroniaResponse, so members the latter adds
		/// are absent here.
		/// </summary>
		private List<GetSaleOrder> GetSaleOrder;
		[JsonConverter(typeof(JNListConverter))]
		public List<GetSaleOrder> getSaleOrder { set { this.GetSaleOrder = value; } get { return this.GetSaleOrder; } }

	}
}
