/*
 * Describes the messagepoolnotify query request, keyed by a message type and a shop ID. Validate
 * requires both, and GetAppMethod names the method paired with MessagepoolnotifyQueryResponse.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryMessagepoolnotify")]
    public class MessagepoolnotifyQueryRequest : AZalroniaRequest<MessagepoolnotifyQueryResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.messagepoolnotify.query";
        }
        public override void Validate()
        {
            // messageType is checked for presence only. No set of allowed types is enforced here,
            // so any non-null string passes this step.
            ApiValidator.checkIsNull("enable.querymessagepoolnotify", "messageType", this.MessageType);
            ApiValidator.checkIsNull("enable.querymessagepoolnotify", "shopId", this.ShopId);

        }

        private string MessageType;
        public string messageType
        {
            get{
                return this.MessageType;
            }
            set{
                MessageType = value;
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
