/*
 * Acknowledges one order or fulfilment status-change message, identified by id and sent with a
 * token. Validate passes both values to ApiValidator.checkIsNull, and GetAppMethod returns the
 * confirm method name.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///苏宁采购订单或者履约单状态变更确认
    ///</summary>
    [JsonObject(Title = "confirmJsydmessage")]
    public class JsydmessageConfirmRequest : AZalroniaRequest<JsydmessageConfirmResponse>
    {

        /// <summary>
        /// 根据 messageNotify 中获取的
        ///</summary>
        private string Id;
        /// <summary>
        /// 请求Token
        ///</summary>
        private string Token;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.jsydmessage.confirm";
        }
        /// <summary>
        /// Both fields are required. The reply type is JsydmessageConfirmResponse, fixed through
        /// the base class generic argument.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.confirmjsydmessage","id",this.id);
                 ApiValidator.checkIsNull("retailer.confirmjsydmessage","token",this.token);
        }
         public string  id
        {
            get { return this.Id; }
            set { this.Id = value; }
         }
         public string  token
        {
            get { return this.Token; }
            set { this.Token = value; }
         }
    }
}
