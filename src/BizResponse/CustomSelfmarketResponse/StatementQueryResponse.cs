/*
 * Extends ASelectZalroniaResponse with a QueryStatement list deserialized by JNListConverter; a
 * reply without that key leaves queryStatement null, so iterate only after a null check.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// StatementQueryResponse
	/// </summary>
	public class StatementQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryStatement> QueryStatement;
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryStatement> queryStatement { set { this.QueryStatement = value; } get { return this.QueryStatement; } }

	}
}
