/*
 * Request item that carries a single message id as a string.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	public class MessagepoolcallbackConfirmMessageListReq
	{
		/// <summary>
		/// 消息ID
		/// </summary>
		public string messageId{set;get;}
	}
}
