/*
 * Groups omsOrderNo and orderNo with a list of OrdernumerQueryOrderItemListRes entries. The list
 * is null until assigned.
 */
using System.Collections.Generic;

namespace teltero.Models.CustomGovbusModel
{
    public class OrdernumerQueryOrderNosRes
    {
	 		private string OmsOrderNo;

		private List<OrdernumerQueryOrderItemListRes> OrderItemList;

		private string OrderNo;

    		public string omsOrderNo{ get{return OmsOrderNo;} set{this.OmsOrderNo=value;}}
		
    	
								/// <summary>
								/// Json.NET hands this property to JNListConverter rather than
								/// using its default list handling.
								/// </summary>
								[Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
			    		public List<OrdernumerQueryOrderItemListRes> orderItemList{ get{return OrderItemList;} set{this.OrderItemList=value;}}
				
    		public string orderNo{ get{return OrderNo;} set{this.OrderNo=value;}}
		
    }
}
