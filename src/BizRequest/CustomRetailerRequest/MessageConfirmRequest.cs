/*
 * Acknowledges one pushed message by msgId under an appId. Validate requires both, and
 * GetAppMethod returns the confirm method name, with MessageConfirmResponse as the reply type.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///推送确认
    ///</summary>
    [JsonObject(Title = "confirmMessage")]
    public class MessageConfirmRequest : AZalroniaRequest<MessageConfirmResponse>
    {

        /// <summary>
        /// 不同的类型调用不同的消息推送出来的msgId,保证确认操作的幂等性
        ///</summary>
        private string MsgId;
        /// <summary>
        /// appId
        ///</summary>
        private string AppId;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.message.confirm";
        }
        /// <summary>
        /// MsgId is checked before appId, which is the reverse of OrderCancelRequest and the other
        /// order requests. Here the order simply follows field declaration order.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.confirmmessage","msgId",this.msgId);
                 ApiValidator.checkIsNull("retailer.confirmmessage","appId",this.appId);
        }
         public string  msgId
        {
            get { return this.MsgId; }
            set { this.MsgId = value; }
         }
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
    }
}
