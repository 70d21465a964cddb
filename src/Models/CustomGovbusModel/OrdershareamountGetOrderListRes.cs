/*
 * Holds an orderId and a list of OrdershareamountGetOrderItemListRes entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomGovbusModel
{
	public class OrdershareamountGetOrderListRes
	{
		private string OrderId;
		private List<OrdershareamountGetOrderItemListRes> OrderItemList;

		public string orderId
		{
			set{ 
				OrderId=value;
			}
			get{
				return OrderId;
			}
		}
		/// <summary>
		/// Json.NET handles this list through JNListConverter, not its default list handling; the
		/// setter keeps whatever list reference it gets, null included.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrdershareamountGetOrderItemListRes> orderItemList
		{
			set{ 
				OrderItemList=value;
			}
			get{
				return OrderItemList;
			}
		}
	}
}
