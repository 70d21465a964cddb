using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One message from the pool. Keep messageId so it can be confirmed later, and parse
	/// messageTime by its stated format.
	/// </summary>
	public class MessagepoolnotifyQueryMessagelistRes
	{
		/// <summary>
		/// 消息ID
		/// </summary>
		public string messageId{set;get;}
		/// <summary>
		/// 消息内容
		/// </summary>
		public string messageInfo{set;get;}
		/// <summary>
		/// 消息产生的时间
		/// 格式YYYY-MM-DD HH:mm:SSS
		/// </summary>
		public string messageTime{set;get;}
		/// <summary>
		/// 消息类型
		/// </summary>
		public string messageType{set;get;}
	}
}
