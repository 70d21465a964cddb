/*
 * Extends ASelectZalroniaResponse with a QueryUnpaidorder list read through JNListConverter; a
 * missing key means null, and the setter keeps whatever list reference it is given.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// UnpaidorderQueryResponse
	/// </summary>
	public class UnpaidorderQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryUnpaidorder> QueryUnpaidorder;
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryUnpaidorder> queryUnpaidorder { set { this.QueryUnpaidorder = value; } get { return this.QueryUnpaidorder; } }

	}
}
