/*
 * Pairs two string values. payAmount is kept as text, so any numeric parsing or rounding is left
 * to the caller.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class MixpayorderAddSubPaymentModesReq
    {
	 		private string PayAmount;

		private string PayCode;

    		public string payAmount{ get{return PayAmount;} set{this.PayAmount=value;}}
		
    		public string payCode{ get{return PayCode;} set{this.PayCode=value;}}
		
    }
}
