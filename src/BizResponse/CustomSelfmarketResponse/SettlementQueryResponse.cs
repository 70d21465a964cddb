/*
 * Extends ASelectZalroniaResponse with a QuerySettlement list; JNListConverter handles its JSON
 * form, and if the reply lacks the key the property returns null.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SettlementQueryResponse
	/// </summary>
	public class SettlementQueryResponse : ASelectZalroniaResponse
	{
		private List<QuerySettlement> QuerySettlement;
		[JsonConverter(typeof(JNListConverter))]
		public List<QuerySettlement> querySettlement { set { this.QuerySettlement = value; } get { return this.QuerySettlement; } }

	}
}
