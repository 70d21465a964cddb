/*
 * Extends ASelectZalroniaResponse with one list of QuerySaleForm rows, read through
 * JNListConverter and left null when the reply has no such key.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SaleFormQueryResponse
	/// </summary>
	public class SaleFormQueryResponse : ASelectZalroniaResponse
	{
		private List<QuerySaleForm> QuerySaleForm;
		[JsonConverter(typeof(JNListConverter))]
		public List<QuerySaleForm> querySaleForm { set { this.QuerySaleForm = value; } get { return this.QuerySaleForm; } }

	}
}
