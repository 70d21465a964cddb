/*
 * Extends ASelectZalroniaResponse with a list of ReserveQuery records deserialized through
 * JNListConverter; a reply without that key leaves reserveQuery null rather than empty.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// ReserveQueryResponse
	/// </summary>
	public class ReserveQueryResponse : ASelectZalroniaResponse
	{
		private List<ReserveQuery> ReserveQuery;
		[JsonConverter(typeof(JNListConverter))]
		public List<ReserveQuery> reserveQuery { set { this.ReserveQuery = value; } get { return this.ReserveQuery; } }

	}
}
