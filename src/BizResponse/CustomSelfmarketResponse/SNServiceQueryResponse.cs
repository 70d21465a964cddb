/*
 * Extends ASelectZalroniaResponse with a Snserviceget list read through JNListConverter, the same
 * member and type that SnserviceGetResponse declares; absent JSON leaves it null.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SNServiceQueryResponse
	/// </summary>
	public class SNServiceQueryResponse : ASelectZalroniaResponse
	{
		private List<Snserviceget> Snserviceget;
		[JsonConverter(typeof(JNListConverter))]
		public List<Snserviceget> snserviceget { set { this.Snserviceget = value; } get { return this.Snserviceget; } }

	}
}
