/*
 * Describes one item by code and outer id with a list of OrderDetailQueryWarehousesRes, matching
 * OrderDetailGetItemListRes member for member.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderDetailQueryItemListRes
        {
				private string ItemCode;
				private string OuterItemId;
				private List<OrderDetailQueryWarehousesRes> Warehouses;
			
				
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
				/// warehouses is handled by Parsers.JNListConverter, so its JSON form is set by
				/// that converter rather than by Newtonsoft's default list handling.
				/// </summary>
				[JsonConverter(typeof(Parsers.JNListConverter))]
				public List<OrderDetailQueryWarehousesRes> warehouses
				{
				    get{ return Warehouses; }
				    set { Warehouses = value; }
				}		
			
        }
}
