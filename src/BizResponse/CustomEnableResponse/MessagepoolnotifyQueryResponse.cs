/*
 * Keeps a batch of fetched messages and a total count. The messages pass through JNListConverter,
 * while the count is a plain string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 消息获取接口
    /// </summary>
    public class MessagepoolnotifyQueryResponse:AZalroniaResponse
	{
		/// <summary>
		/// 消息
		/// </summary>
        private List<MessagepoolnotifyQueryMessagelistRes> Messagelist;
        /// <summary>
        /// 消息
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<MessagepoolnotifyQueryMessagelistRes> messagelist
        {
            get { return Messagelist; }
            set { Messagelist = value; }
        }
		/// <summary>
		/// 消息数总数
		/// </summary>
        private string MessageNum;
        /// <summary>
        /// 消息数总数
        /// </summary>
        public string messageNum
        {
            // The count is text and is never checked against messagelist, so the two can disagree;
            // parse it before doing arithmetic with it.
            get { return MessageNum; }
            set { MessageNum = value; }
        }
	}
}
