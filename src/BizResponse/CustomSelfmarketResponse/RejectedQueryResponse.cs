/*
 * Reply holder on ASelectZalroniaResponse whose only own member is a QueryRejected list,
 * deserialized via JNListConverter; the list is null whenever the JSON omits it.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// RejectedQueryResponse
	/// </summary>
	public class RejectedQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryRejected> QueryRejected;
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryRejected> queryRejected { set { this.QueryRejected = value; } get { return this.QueryRejected; } }

	}
}
