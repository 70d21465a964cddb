/*
 * Carries one order line with a return reason, as strings for Newtonsoft JSON. The other members
 * are warehouse, item ids, name, quantity and delivery number.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderReturnAddOrderProductListReq
        {
				private string WarehouseCode;
				private string OrderItemId;
				private string ReturnReason;
				private string DeliverNo;
				private string ItemName;
				private string ItemCode;
				private string OuterItemId;
				private string ItemQuantity;
			
				
				public string warehouseCode
				{
				    get{ return WarehouseCode; }
				    set { WarehouseCode = value; }
				}		
				
				
				public string orderItemId
				{
				    get{ return OrderItemId; }
				    set { OrderItemId = value; }
				}		
				
				
				/// <summary>
				/// returnReason is free text; nothing here limits its length or content.
				/// </summary>
				public string returnReason
				{
				    get{ return ReturnReason; }
				    set { ReturnReason = value; }
				}		
				
				
				public string deliverNo
				{
				    get{ return DeliverNo; }
				    set { DeliverNo = value; }
				}		
				
				
				public string itemName
				{
				    get{ return ItemName; }
				    set { ItemName = value; }
				}		
				
				
				public string itemCode
				{
				    get{ return ItemCode; }
				    set { ItemCode = value; }
				}		
				
				
				public string outerItemId
				{
				    get{ return OuterItemId; }
				    set { OuterItemId = value; }
				}		
				
				
				/// <summary>
				/// itemQuantity is a string, so "2" is written as the JSON string "2"; no check
				/// keeps it positive or bounded.
				/// </summary>
				public string itemQuantity
				{
				    get{ return ItemQuantity; }
				    set { ItemQuantity = value; }
				}		
			
        }
}
