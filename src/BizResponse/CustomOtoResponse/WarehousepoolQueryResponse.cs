/*
 * Holds a warehouse pool query reply as a list of QueryWarehousepool entries, extending
 * ASelectZalroniaResponse; Json.NET converts that list with JNListConverter.
 */
using teltero.Models.CustomOtoModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// WarehousepoolQueryResponse
	/// </summary>
	public class WarehousepoolQueryResponse : ASelectZalroniaResponse
	{
		///<summary>
		/// 仓库池和城市村镇时效列表
		///</summary>
		private List<QueryWarehousepool> QueryWarehousepool;
		///<summary>
		/// 仓库池和城市村镇时效列表
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryWarehousepool> queryWarehousepool
		{
			get { return this.QueryWarehousepool; }
			// Keeps the caller's list reference rather than a copy.
			set { this.QueryWarehousepool = value; }
		}
	}
}
