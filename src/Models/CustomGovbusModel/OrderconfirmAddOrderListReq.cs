/*
 * Groups an orderId and an extra text with a list of OrderconfirmAddOrderItemListReq entries. The
 * list is null until assigned, not an empty list.
 */
using System.Collections.Generic;

namespace teltero.Models.CustomGovbusModel
{
    public class OrderconfirmAddOrderListReq
    {
	 		private string OrderId;

		private List<OrderconfirmAddOrderItemListReq> OrderItemList;

		private string Extra;

    		public string orderId{ get{return OrderId;} set{this.OrderId=value;}}
		
    	
								/// <summary>
								/// Json.NET routes this list through JNListConverter instead of its
								/// default list handling.
								/// </summary>
								[Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
			    		public List<OrderconfirmAddOrderItemListReq> orderItemList{ get{return OrderItemList;} set{this.OrderItemList=value;}}
				
    		public string extra{ get{return Extra;} set{this.Extra=value;}}
		
    }
}
