using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// 消息通知List 
    /// </summary>
    public class MessagenotifyQueryMessagelistRes
    {
        
        private string MessageId;
        
        /// <summary>
        /// 消息通知id 
        /// </summary>
        public string messageId{
			get{ return MessageId;}
			set{MessageId = value;}
        }
        
        private string MessageInfo;
        
        /// <summary>
        /// 消息内容 
        /// </summary>
        public string messageInfo{
			get{ return MessageInfo;}
			set{MessageInfo = value;}
        }
        
        /// <summary>
        /// Kept as text, so compare against "1", "2" and so on. Pass unknown codes through, since
        /// the list above names only some of the types.
        /// </summary>
        private string MessageType;
        
        /// <summary>
        /// 消息类型：1-促销通知 2-价格变动 3-断货预警 6-商品下架 7-智库类目审核通过 8-智库类目审核拒绝 9-商品类目调整 10-新品上架 11-商品审核通过 12-商品审核拒绝 13-配送安装时间调整 对应参数消息通知类型messageType的56种类型
        /// </summary>
        public string messageType{
			get{ return MessageType;}
			set{MessageType = value;}
        }
    }
}
