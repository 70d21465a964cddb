/*
 * Holds a reply listing external order numbers as OrderidsQueryB2cOrderIdsRes items, extending
 * AZalroniaResponse; Json.NET converts the list with JNListConverter.
 */
using teltero.Models.CustomOtoModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// OrderidsQueryResponse
	/// </summary>
	public class OrderidsQueryResponse : AZalroniaResponse
	{
		///<summary>
		/// 外部订单号列表
		///</summary>
		private List<OrderidsQueryB2cOrderIdsRes> B2cOrderIds;
		///<summary>
		/// 外部订单号列表
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrderidsQueryB2cOrderIdsRes> b2cOrderIds
		{
			// Returns null when nothing has assigned the list.
			get { return this.B2cOrderIds; }
			set { this.B2cOrderIds = value; }
		}
	}
}
