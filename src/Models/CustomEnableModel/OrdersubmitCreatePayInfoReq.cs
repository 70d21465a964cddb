using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// Payment used for an order line. payCode is "01", "02" or "03" as text.
	/// </summary>
	public class OrdersubmitCreatePayInfoReq
	{
		/// <summary>
		/// 支付方式编码
		/// 支付方式代码说明如下：
		/// 01支付宝支付
		/// 02微信支付
		/// 03网银支付
		/// </summary>
		public string payCode{set;get;}
		/// <summary>
		/// 支付方式名称
		/// </summary>
		public string payName{set;get;}
	}
}
