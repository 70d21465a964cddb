using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One error from order submission, tied to its order line by orderItemId.
	/// </summary>
	public class OrdersubmitCreateErrorListRes
	{
		/// <summary>
		/// 错误编码
		/// </summary>
		public string errCode{set;get;}
		/// <summary>
		/// 错误消息
		/// </summary>
		public string errMessage{set;get;}
		/// <summary>
		/// 商品行项目号
		/// </summary>
		public string orderItemId{set;get;}
	}
}
