/*
 * Describes the messagepoolcallback confirm request, which carries a shop ID and a list of message
 * entries of type MessagepoolcallbackConfirmMessageListReq. Validate requires only the shop ID,
 * and GetAppMethod returns the constant confirm method name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
using teltero.Models.CustomEnableModel;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "confirmMessagepoolcallback")]
    public class MessagepoolcallbackConfirmRequest : AZalroniaRequest<MessagepoolcallbackConfirmResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.messagepoolcallback.confirm";
        }
        public override void Validate()
        {
            // Only shopId is checked; the message list is not passed to the validator at all.
            ApiValidator.checkIsNull("enable.confirmmessagepoolcallback", "shopId", this.ShopId);

        }

        /// <summary>
        /// Validate does not check this list, so a null or empty list passes. The setter stores the
        /// caller's list reference, so changes the caller makes to that list later show up in this
        /// request.
        /// </summary>
        private List<MessagepoolcallbackConfirmMessageListReq> MessageList;
        public List<MessagepoolcallbackConfirmMessageListReq>  messageList
        {
            get{
                return this.MessageList;
            }
            set{
                MessageList = value;
            }
        }
        private string ShopId;
        public string shopId
        {
            get{
                return this.ShopId;
            }
            set{
                ShopId = value;
            }
        }
    }
}
