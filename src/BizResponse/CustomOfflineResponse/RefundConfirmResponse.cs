/*
 * Returns a refund confirmation as successFlag, errorMassage and itemRefundAmount.
 */
using teltero;
using teltero.Models.CustomOfflineModel;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomOfflineResponse
{
    public class RefundConfirmResponse:AZalroniaResponse
    {
        private string ErrorMassage;
        public string errorMassage
        {
            get{ return this.ErrorMassage;} 
            set{ this.ErrorMassage = value;}
        }

        /// <summary>
        /// The amount is a string, so a value such as "12.50" must be parsed before arithmetic. It
        /// is null when the reply omits the key.
        /// </summary>
        private string ItemRefundAmount;
        public string itemRefundAmount
        {
            get{ return this.ItemRefundAmount;} 
            set{ this.ItemRefundAmount = value;}
        }

        private string SuccessFlag;
        public string successFlag
        {
            get{ return this.SuccessFlag;} 
            set{ this.SuccessFlag = value;}
        }
    }
}
