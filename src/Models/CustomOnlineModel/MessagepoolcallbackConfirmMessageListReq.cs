using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// MessagepoolcallbackConfirmMessageListReq Data Structure.
    ///</summary>
    public class MessagepoolcallbackConfirmMessageListReq
    {
        /// <summary>
        /// 消息识别ID
        /// </summary>	
        private string MessageId;

        /// <summary>
        /// 消息识别ID
        /// </summary>
        public string messageId
        {
            // One instance per message being confirmed; the JSON is an object with a messageId
            // key.
            get { return MessageId; }
            set { MessageId = value; }
        }
    }
}
