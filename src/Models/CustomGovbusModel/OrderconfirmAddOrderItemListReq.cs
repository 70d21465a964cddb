/*
 * Wraps one orderItemId string; instances fill OrderconfirmAddOrderListReq.orderItemList.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderconfirmAddOrderItemListReq
    {
	 		private string OrderItemId;

    		public string orderItemId{ get{return OrderItemId;} set{this.OrderItemId=value;}}
		
    }
}
