/*
 * Pairs an orderItemId with a skuId as strings. It matches OrderlogistnewGetOrderItemIdsRes field
 * for field but cannot be assigned to it.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderlogistnewGetOrderItemIdsReq
    {
	 		private string OrderItemId;

		private string SkuId;

    		public string orderItemId{ get{return OrderItemId;} set{this.OrderItemId=value;}}
		
    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    }
}
