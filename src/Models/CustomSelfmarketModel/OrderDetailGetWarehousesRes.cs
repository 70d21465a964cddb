/*
 * Wraps one warehouse code; OrderDetailGetItemListRes keeps a list of these in its warehouses
 * property.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderDetailGetWarehousesRes
        {
				private string WarehouseCode;
			
				
				public string warehouseCode
				{
				    get{ return WarehouseCode; }
				    set { WarehouseCode = value; }
				}		
			
        }
}
