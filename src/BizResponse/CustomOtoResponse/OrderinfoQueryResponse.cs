/*
 * Holds a terminal order query reply as a list of QueryOrderinfo objects, extending
 * ASelectZalroniaResponse; Json.NET converts the list with JNListConverter.
 */
using teltero.Models.CustomOtoModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// OrderinfoQueryResponse
	/// </summary>
	public class OrderinfoQueryResponse : ASelectZalroniaResponse
	{
		///<summary>
		/// 终端订单对象数组
		///</summary>
		private List<QueryOrderinfo> QueryOrderinfo;
		///<summary>
		/// 终端订单对象数组
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryOrderinfo> queryOrderinfo
		{
			get { return this.QueryOrderinfo; }
			// Assigning null clears the list, and no copy is taken of a list that is assigned.
			set { this.QueryOrderinfo = value; }
		}
	}
}
