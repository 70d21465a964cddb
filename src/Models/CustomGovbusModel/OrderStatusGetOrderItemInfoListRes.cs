/*
 * Links an orderItemId and a skuId to a statusName text. All three are strings with pass-through
 * accessors, so no status value is checked here.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderStatusGetOrderItemInfoListRes
    {
	 		private string OrderItemId;

		private string SkuId;

		private string StatusName;

    		public string orderItemId{ get{return OrderItemId;} set{this.OrderItemId=value;}}
		
    		public string skuId{ get{return SkuId;} set{this.SkuId=value;}}
		
    		public string statusName{ get{return StatusName;} set{this.StatusName=value;}}
		
    }
}
