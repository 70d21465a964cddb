/*
 * Holds a store query reply as a list of QueryStoreinfo objects, extending
 * ASelectZalroniaResponse; the list passes through JNListConverter under Json.NET.
 */
using teltero.Models.CustomOtoModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// StoreinfoQueryResponse
	/// </summary>
	public class StoreinfoQueryResponse : ASelectZalroniaResponse
	{
		///<summary>
		/// 门店对象数组
		///</summary>
		private List<QueryStoreinfo> QueryStoreinfo;
		///<summary>
		/// 门店对象数组
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryStoreinfo> queryStoreinfo
		{
			// Null until a list is set or deserialized.
			get { return this.QueryStoreinfo; }
			set { this.QueryStoreinfo = value; }
		}
	}
}
