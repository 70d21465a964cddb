/*
 * Holds one error entry: the errorOrderId it concerns, plus an orderErrorCode and an
 * orderErrorMessage. The code is a string, so leading zeros or non-digit codes survive unchanged.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrdercancelDeleteErrorListRes
    {
	 		private string ErrorOrderId;

		private string OrderErrorCode;

		private string OrderErrorMessage;

    		public string errorOrderId{ get{return ErrorOrderId;} set{this.ErrorOrderId=value;}}
		
    		public string orderErrorCode{ get{return OrderErrorCode;} set{this.OrderErrorCode=value;}}
		
    		public string orderErrorMessage{ get{return OrderErrorMessage;} set{this.OrderErrorMessage=value;}}
		
    }
}
