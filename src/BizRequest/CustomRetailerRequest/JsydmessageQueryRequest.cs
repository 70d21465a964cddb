/*
 * Queries order and fulfilment status-change messages and needs only a token. An optional type
 * field can also be set. GetAppMethod supplies the query method name.
 */
using System;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///苏宁采购订单或者履约单状态变更通知
    ///</summary>
    [JsonObject(Title = "queryJsydmessage")]
    public class JsydmessageQueryRequest : AZalroniaRequest<JsydmessageQueryResponse>
    {

        /// <summary>
        /// 请求Token
        ///</summary>
        private string Token;
        /// <summary>
        /// 消息的类型（对应事件类型）不传默认返回全部类型  10 采购单 Id 等同于订单号
        ///</summary>
        private string Type;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.jsydmessage.query";
        }
        /// <summary>
        /// Only token goes to ApiValidator.checkIsNull. Type is left unchecked, so it can stay
        /// null.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.queryjsydmessage","token",this.token);
        }
         public string  token
        {
            get { return this.Token; }
            set { this.Token = value; }
         }
         /// <summary>
         /// Any string, or null, passes Validate. This class puts no limit on which type codes are
         /// allowed.
         /// </summary>
         public string  type
        {
            get { return this.Type; }
            set { this.Type = value; }
         }
    }
}
