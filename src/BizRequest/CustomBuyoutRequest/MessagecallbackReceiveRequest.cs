/*
 * Carries one message id back to the buyout message-callback method, typed to
 * MessagecallbackReceiveResponse. The property stores the id unchanged, and Validate hands it to
 * ApiValidator.checkIsNull under "buyout.receivemessagecallback".
 */
using teltero.BizResponse.CustomBuyoutResponse;
using Newtonsoft.Json;
using teltero.Models.CustomBuyoutModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomBuyoutRequest
{
    /// <summary>
    /// ZalroniaMessagecallbackReceiveRequest
    /// messageId消息反馈
    /// </summary>
    [JsonObject(Title = "receiveMessagecallback")]
    public class MessagecallbackReceiveRequest : AZalroniaRequest<MessagecallbackReceiveResponse>
    {
        /// <summary>
        /// messageId消息反馈
        /// </summary>
        private string MessageId;

        public override string GetAppMethod()
        {
            return "zalronia.buyout.messagecallback.receive";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // The value is read through the messageId property, which returns the private field as
            // is, so nothing is transformed before the check.
            ApiValidator.checkIsNull("buyout.receivemessagecallback", "messageId", this.messageId);
        }

        public string messageId
        {
            get
            {
                return MessageId;
            }

            set
            {
                this.MessageId = value;
            }
        }
    }
}
