using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// Payment method entry that pairs a payment code with its name.
	/// </summary>
	public class OrdersubmitCreatePayCodeInfoListReq
	{
		/// <summary>
		/// 支付方式编码
		/// </summary>
		public string payCode{set;get;}
		/// <summary>
		/// 支付方式名称
		/// </summary>
		public string payName{set;get;}
	}
}
