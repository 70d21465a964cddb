/*
 * Holds one queued message: its id, type, generation time and body, each as a string. msgBody
 * stays raw text here; nothing in this class parses it into a typed object, so that step must come
 * after reading it.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class MessageQueryRespListRes
    {
        ///<summary>
        /// 消息体
        ///</summary>
        private string MsgBody;
        public string msgBody { get { return MsgBody; } set { this.MsgBody = value; } }
        ///<summary>
        /// 消息编码
        ///</summary>
        private string MsgId;
        public string msgId { get { return MsgId; } set { this.MsgId = value; } }
        ///<summary>
        /// 消息生成时间
        ///</summary>
        private string MsgTime;
        public string msgTime { get { return MsgTime; } set { this.MsgTime = value; } }
        ///<summary>
        /// 消息类型
        ///</summary>
        private string MsgType;
        public string msgType { get { return MsgType; } set { this.MsgType = value; } }
    }
}
