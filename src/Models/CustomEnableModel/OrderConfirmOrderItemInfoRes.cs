using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// Result of one submitted order line. returnCode "0" means success, and any other value means
	/// failure.
	/// </summary>
	public class OrderConfirmOrderItemInfoRes
	{
		/// <summary>
		/// 行ID
		/// </summary>
		public string orderItemId{set;get;}
		/// <summary>
		/// 提交订单结果
		/// 0为成功，其余为失败
		/// </summary>
		public string returnCode{set;get;}
		/// <summary>
		/// 提交订单结果说明
		/// </summary>
		public string returnMessage{set;get;}
	}
}
