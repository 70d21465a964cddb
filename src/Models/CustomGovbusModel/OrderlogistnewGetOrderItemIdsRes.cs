/*
 * Holds one orderItemId and skuId pair; instances make up
 * OrderlogistnewGetPackageIdsRes.orderItemIds.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderlogistnewGetOrderItemIdsRes
    {
	 		private string OrderItemId;

		private string SkuId;

    		public string orderItemId{ get{return OrderItemId;} set{this.OrderItemId=value;}}
		
    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    }
}
