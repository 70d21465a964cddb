/*
 * Holds a refund update result as successFlag and errorMassage strings. The fields are declared in
 * a different order from the other replies here, which does not matter because Newtonsoft binds by
 * name.
 */
using teltero;
using teltero.Models.CustomOfflineModel;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomOfflineResponse
{
    public class RefundUpdateResponse:AZalroniaResponse
    {
        private string SuccessFlag;
        public string successFlag
        {
            get{ return this.SuccessFlag;} 
            set{ this.SuccessFlag = value;}
        }

        private string ErrorMassage;
        public string errorMassage
        {
            get{ return this.ErrorMassage;} 
            set{ this.ErrorMassage = value;}
        }
    }
}
