/*
 * Describes one item by its code and outer id, plus a list of OrderDetailGetWarehousesRes entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderDetailGetItemListRes
        {
				private string ItemCode;
				private string OuterItemId;
				private List<OrderDetailGetWarehousesRes> Warehouses;
			
				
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
				/// The warehouses list is read and written through Parsers.JNListConverter instead
				/// of Newtonsoft's default list handling.
				/// </summary>
				[JsonConverter(typeof(Parsers.JNListConverter))]
				public List<OrderDetailGetWarehousesRes> warehouses
				{
				    get{ return Warehouses; }
				    set { Warehouses = value; }
				}		
			
        }
}
