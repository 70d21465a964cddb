/*
 * Extends ASelectZalroniaResponse with a Snserviceget list through JNListConverter, matching
 * SNServiceQueryResponse member for member; the list is null when the JSON omits it.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SnserviceGetResponse
	/// </summary>
	public class SnserviceGetResponse : ASelectZalroniaResponse
	{
		private List<Snserviceget> Snserviceget;
		[JsonConverter(typeof(JNListConverter))]
		public List<Snserviceget> snserviceget { set { this.Snserviceget = value; } get { return this.Snserviceget; } }

	}
}
