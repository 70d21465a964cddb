/*
 * One chat session's message record: session id, message ids, senders, receivers, message type,
 * contents, and create and update times. Several fields pack many messages into one string joined
 * by "|", and the class keeps that packed form unchanged.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCloudinfoModel
{
    /// <summary>
    /// QueryChatContent 
    /// </summary>
    public class QueryChatContent
    {
        
        private string ChatId;
        
        /// <summary>
        /// 会话id 
        /// </summary>
        public string chatId{
			get{ return ChatId;}
			set{ChatId = value;}
        }
        
        /// <summary>
        /// Nothing here splits the value: a reader splits "m1|m2" into two ids itself, and the
        /// class does not check that msgFrom, msgTo and msgContent hold the same number of parts.
        /// </summary>
        private string MsgId;
        
        /// <summary>
        /// 消息id，多条消息用“|＂分隔
        /// </summary>
        public string msgId{
			get{ return MsgId;}
			set{MsgId = value;}
        }
        
        private string MsgFrom;
        
        /// <summary>
        /// 消息发送方，多条消息用“|”分隔
        /// </summary>
        public string msgFrom{
			get{ return MsgFrom;}
			set{MsgFrom = value;}
        }
        
        private string MsgTo;
        
        /// <summary>
        /// 消息接收方，多条消息用“|”分隔
        /// </summary>
        public string msgTo{
			get{ return MsgTo;}
			set{MsgTo = value;}
        }
        
        private string MsgType;
        
        /// <summary>
        /// 消息类型（text 文本消息）
        /// </summary>
        public string msgType{
			get{ return MsgType;}
			set{MsgType = value;}
        }
        
        private string MsgContent;
        
        /// <summary>
        /// 消息内容，多条消息用“|”分隔
        /// </summary>
        public string msgContent{
			get{ return MsgContent;}
			set{MsgContent = value;}
        }
        
        /// <summary>
        /// Stored as text and never parsed here, so the format in the comment is only a convention.
        /// </summary>
        private string CreateTime;
        
        /// <summary>
        /// 创建时间  格式：yyyy-mm-dd hh24:mi:ss 
        /// </summary>
        public string createTime{
			get{ return CreateTime;}
			set{CreateTime = value;}
        }
        
        private string UpdateTime;
        
        /// <summary>
        /// 更新时间  格式：yyyy-mm-dd hh24:mi:ss
        /// </summary>
        public string updateTime{
			get{ return UpdateTime;}
			set{UpdateTime = value;}
        }
    }
}
