/*
 * Requests buyout message notifications of one message type, typed to MessagenotifyQueryResponse.
 * The single messageType property is the request's whole state and the only value Validate passes
 * to ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomBuyoutResponse;
using Newtonsoft.Json;
using teltero.Models.CustomBuyoutModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomBuyoutRequest
{
    /// <summary>
    /// ZalroniaMessagenotifyQueryRequest
    /// 接收包销订单推送
    /// </summary>
    [JsonObject(Title = "queryMessagenotify")]
    public class MessagenotifyQueryRequest : AZalroniaRequest<MessagenotifyQueryResponse>
    {
        /// <summary>
        /// 接收包销订单推送
        /// </summary>
        private string MessageType;

        public override string GetAppMethod()
        {
            // The method string is the same for every message type; the type is carried only in
            // the messageType property.
            return "zalronia.buyout.messagenotify.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("buyout.querymessagenotify", "messageType", this.messageType);
        }

        public string messageType
        {
            get
            {
                return MessageType;
            }

            set
            {
                this.MessageType = value;
            }
        }
    }
}
