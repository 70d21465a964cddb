/*
 * Extends ASelectZalroniaResponse with one QueryRejectsOrd list; JNListConverter handles that
 * list's JSON, and the field stays null if the reply has no such key.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// RejectsOrdQueryResponse
	/// </summary>
	public class RejectsOrdQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryRejectsOrd> QueryRejectsOrd;
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryRejectsOrd> queryRejectsOrd { set { this.QueryRejectsOrd = value; } get { return this.QueryRejectsOrd; } }

	}
}
