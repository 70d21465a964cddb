/*
 * Wraps one orderId string, with no check for null or empty values.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrdercancelDeleteOrderListReq
    {
	 		private string OrderId;

    		public string orderId{ get{return OrderId;} set{this.OrderId=value;}}
		
    }
}
