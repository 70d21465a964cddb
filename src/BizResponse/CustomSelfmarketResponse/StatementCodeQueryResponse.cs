/*
 * Extends ASelectZalroniaResponse with a QueryStatementCode list read via JNListConverter; the
 * property exposes the stored reference directly, so changes to the list show through every
 * holder.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// StatementCodeQueryResponse
	/// </summary>
	public class StatementCodeQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryStatementCode> QueryStatementCode;
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryStatementCode> queryStatementCode { set { this.QueryStatementCode = value; } get { return this.QueryStatementCode; } }

	}
}
