/*
 * Holds the result of an order update as successFlag and errorMassage strings over
 * AZalroniaResponse. Its shape matches OrderConfirmResponse, but the two types are unrelated.
 */
using teltero;
using teltero.Models.CustomOfflineModel;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomOfflineResponse
{
    public class OrderUpdateResponse:AZalroniaResponse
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
