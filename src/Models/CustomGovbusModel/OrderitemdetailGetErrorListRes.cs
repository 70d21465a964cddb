/*
 * Pairs a msg text with the orderItemId it refers to. Both stay null until assigned.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderitemdetailGetErrorListRes
    {
	 		private string Msg;

		private string OrderItemId;

    		public string msg{ get{return Msg;} set{this.Msg=value;}}
		
    		public string orderItemId{ get{return OrderItemId;} set{this.OrderItemId=value;}}
		
    }
}
