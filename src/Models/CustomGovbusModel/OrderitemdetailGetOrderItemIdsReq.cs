/*
 * Wraps a single orderItemId string with a pass-through getter and setter.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderitemdetailGetOrderItemIdsReq
    {
	 		private string OrderItemId;

    		public string orderItemId{ get{return OrderItemId;} set{this.OrderItemId=value;}}
		
    }
}
