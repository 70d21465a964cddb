/*
 * Extends ASelectZalroniaResponse with a single QueryReservesupplier list; JNListConverter reads
 * it from JSON, and when the key is missing the list stays null, so callers check before
 * iterating.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// ReservesupplierQueryResponse
	/// </summary>
	public class ReservesupplierQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryReservesupplier> QueryReservesupplier;
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryReservesupplier> queryReservesupplier { set { this.QueryReservesupplier = value; } get { return this.QueryReservesupplier; } }

	}
}
