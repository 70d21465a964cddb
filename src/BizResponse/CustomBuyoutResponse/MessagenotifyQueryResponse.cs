/*
 * Returns a batch of messages together with a message count.
 */
using System.Collections.Generic;
using teltero.Models.CustomBuyoutModel;

namespace teltero.BizResponse.CustomBuyoutResponse
{
	public class MessagenotifyQueryResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// 消息列表
	    /// </summary>
		private List<MessagenotifyQueryMessagelistRes> Messagelist;
		[Newtonsoft.Json.JsonConverter(typeof(Parsers.JNListConverter))]
		public List<MessagenotifyQueryMessagelistRes> messagelist {
			 get {
			     return Messagelist;
			 }
			 set {
			     Messagelist = value;
			 }
		}
	    /// <summary>
	    /// 消息条数
	    /// </summary>
		private string MessageNum;
		/// <summary>
		/// The count is a separate string that is not derived from messagelist, so the two can
		/// disagree, and the list may be null while the count is set.
		/// </summary>
		public string messageNum {
			 get {
			     return MessageNum;
			 }
			 set {
			     MessageNum = value;
			 }
		}

	}
}
