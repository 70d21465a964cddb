/*
 * Extends ASelectZalroniaResponse with a QuerySalehonor list read via JNListConverter and nothing
 * else; a missing key leaves the list null rather than empty.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SalehonorQueryResponse
	/// </summary>
	public class SalehonorQueryResponse : ASelectZalroniaResponse
	{
		private List<QuerySalehonor> QuerySalehonor;
		[JsonConverter(typeof(JNListConverter))]
		public List<QuerySalehonor> querySalehonor { set { this.QuerySalehonor = value; } get { return this.QuerySalehonor; } }

	}
}
