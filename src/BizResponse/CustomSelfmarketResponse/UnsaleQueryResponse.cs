/*
 * Extends ASelectZalroniaResponse with one QueryUnsale list, read through JNListConverter and left
 * null when the reply carries no such key.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// UnsaleQueryResponse
	/// </summary>
	public class UnsaleQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryUnsale> QueryUnsale;
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryUnsale> queryUnsale { set { this.QueryUnsale = value; } get { return this.QueryUnsale; } }

	}
}
