/*
 * Describes one order line for JSON via Newtonsoft. It holds warehouse, item identifiers,
 * quantity, price, colour and produce codes, each as a string under its lowercase property key.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderDeliveryAddOrderProductListReq
        {
				/// <summary>
				/// Backing fields are private and differ from the properties only by case. Because
				/// Newtonsoft skips private fields by default, each value appears once in JSON.
				/// </summary>
				private string WarehouseCode;
				private string OrderItemId;
				private string ItemCode;
				private string OuterItemId;
				private string ItemName;
				private string InventoryType;
				private string ItemQuantity;
				private string DeliverNo;
				private string ActualPrice;
				private string ColourNumber;
				private string ProduceCode;
			
				
				public string warehouseCode
				{
				    get{ return WarehouseCode; }
				    set { WarehouseCode = value; }
				}		
				
				
				/// <summary>
				/// orderItemId, itemCode and outerItemId are three separate strings; nothing here
				/// links them or requires any of them to be set.
				/// </summary>
				public string orderItemId
				{
				    get{ return OrderItemId; }
				    set { OrderItemId = value; }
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
				
				
				public string itemName
				{
				    get{ return ItemName; }
				    set { ItemName = value; }
				}		
				
				
				public string inventoryType
				{
				    get{ return InventoryType; }
				    set { InventoryType = value; }
				}		
				
				
				/// <summary>
				/// itemQuantity and actualPrice are text, so "2" and "99.90" are sent as quoted
				/// JSON strings, not as numbers.
				/// </summary>
				public string itemQuantity
				{
				    get{ return ItemQuantity; }
				    set { ItemQuantity = value; }
				}		
				
				
				public string deliverNo
				{
				    get{ return DeliverNo; }
				    set { DeliverNo = value; }
				}		
				
				
				public string actualPrice
				{
				    get{ return ActualPrice; }
				    set { ActualPrice = value; }
				}		
				
				
				public string colourNumber
				{
				    get{ return ColourNumber; }
				    set { ColourNumber = value; }
				}		
				
				
				public string produceCode
				{
				    get{ return ProduceCode; }
				    set { ProduceCode = value; }
				}		
			
        }
}
