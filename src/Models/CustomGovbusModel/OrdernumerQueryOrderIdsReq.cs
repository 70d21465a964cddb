/*
 * Wraps one orderId string, which stays null until set by the caller.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrdernumerQueryOrderIdsReq
    {
	 		private string OrderId;

    		public string orderId{ get{return OrderId;} set{this.OrderId=value;}}
		
    }
}
