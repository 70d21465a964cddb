/*
 * Wraps one warehouse code; OrderDetailQueryItemListRes keeps a list of these under warehouses.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderDetailQueryWarehousesRes
        {
				private string WarehouseCode;
			
				
				public string warehouseCode
				{
				    get{ return WarehouseCode; }
				    set { WarehouseCode = value; }
				}		
			
        }
}
