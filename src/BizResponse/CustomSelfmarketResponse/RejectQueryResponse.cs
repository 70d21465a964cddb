/*
 * Reply holder deriving from ASelectZalroniaResponse that adds one list of QueryReject records,
 * read through JNListConverter and left null when the JSON lacks that key.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// RejectQueryResponse
	/// </summary>
	public class RejectQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryReject> QueryReject;
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryReject> queryReject { set { this.QueryReject = value; } get { return this.QueryReject; } }

	}
}
