using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// MessagepoolnotifyQueryMessagelistRes Data Structure.
    ///</summary>
    public class MessagepoolnotifyQueryMessagelistRes
    {
        /// <summary>
        /// 消息ID
        /// </summary>	
        private string MessageId;

        /// <summary>
        /// 消息体
        /// </summary>	
        private string MessageInfo;

        /// <summary>
        /// 消息时间
        /// </summary>	
        private string MessageTime;

        /// <summary>
        /// 消息类型 0：关务
        /// </summary>	
        private string MessageType;

        /// <summary>
        /// 消息ID
        /// </summary>
        public string messageId
        {
            get { return MessageId; }
            set { MessageId = value; }
        }

        /// <summary>
        /// 消息体
        /// </summary>
        public string messageInfo
        {
            // The body is a string; if it holds JSON it must be deserialized separately, because
            // it is not parsed into objects here.
            get { return MessageInfo; }
            set { MessageInfo = value; }
        }

        /// <summary>
        /// 消息时间
        /// </summary>
        public string messageTime
        {
            get { return MessageTime; }
            set { MessageTime = value; }
        }

        /// <summary>
        /// 消息类型 0：关务
        /// </summary>
        public string messageType
        {
            // Kept as text, so compare with the string "0", not the number 0; other types are not
            // mapped here.
            get { return MessageType; }
            set { MessageType = value; }
        }
    }
}
