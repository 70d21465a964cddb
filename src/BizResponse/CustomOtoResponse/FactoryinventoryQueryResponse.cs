/*
 * Holds a factory inventory query reply as one list of QueryFactoryinventory items, extending
 * ASelectZalroniaResponse; Json.NET routes the list through JNListConverter.
 */
using teltero.Models.CustomOtoModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// FactoryinventoryQueryResponse
	/// </summary>
	public class FactoryinventoryQueryResponse : ASelectZalroniaResponse
	{
		///<summary>
		/// 厂品库存信息
		///</summary>
		private List<QueryFactoryinventory> QueryFactoryinventory;
		///<summary>
		/// 厂品库存信息
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryFactoryinventory> queryFactoryinventory
		{
			get { return this.QueryFactoryinventory; }
			// Stores the given reference, so later edits to that list show here.
			set { this.QueryFactoryinventory = value; }
		}
	}
}
