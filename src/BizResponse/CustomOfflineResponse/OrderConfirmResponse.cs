/*
 * Reports an order confirmation as two strings, successFlag and errorMassage. Neither is
 * interpreted here, so a caller decides success by reading successFlag itself.
 */
using teltero;
using teltero.Models.CustomOfflineModel;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomOfflineResponse
{
    public class OrderConfirmResponse:AZalroniaResponse
    {
        private string ErrorMassage;
        public string errorMassage
        {
            get{ return this.ErrorMassage;} 
            set{ this.ErrorMassage = value;}
        }

        private string SuccessFlag;
        public string successFlag
        {
            get{ return this.SuccessFlag;} 
            set{ this.SuccessFlag = value;}
        }
    }
}
