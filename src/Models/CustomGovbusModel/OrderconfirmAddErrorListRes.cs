/*
 * Has the same three strings as OrdercancelDeleteErrorListRes but is a distinct type, so one
 * cannot be assigned to the other. The error code stays text and is never parsed.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderconfirmAddErrorListRes
    {
	 		private string ErrorOrderId;

		private string OrderErrorCode;

		private string OrderErrorMessage;

    		public string errorOrderId{ get{return ErrorOrderId;} set{this.ErrorOrderId=value;}}
		
    		public string orderErrorCode{ get{return OrderErrorCode;} set{this.OrderErrorCode=value;}}
		
    		public string orderErrorMessage{ get{return OrderErrorMessage;} set{this.OrderErrorMessage=value;}}
		
    }
}
