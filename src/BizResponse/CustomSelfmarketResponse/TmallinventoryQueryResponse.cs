/*
 * Reply on AZalroniaResponse whose only own member is a resultList of
 * TmallinventoryQueryResultListRes rows, read via JNListConverter; a reply without resultList
 * leaves it null.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// TmallinventoryQueryResponse
	/// </summary>
	public class TmallinventoryQueryResponse : AZalroniaResponse
	{
		private List<TmallinventoryQueryResultListRes> ResultList;
		[JsonConverter(typeof(JNListConverter))]
		public List<TmallinventoryQueryResultListRes> resultList { set { this.ResultList = value; } get { return this.ResultList; } }

	}
}
