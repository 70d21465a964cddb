using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One coupon applied to an order line. The amount is text, so parse it before adding up
	/// discounts.
	/// </summary>
	public class OrdersubmitCreateCouponInfoReq
	{
		/// <summary>
		/// 优惠券金额
		/// </summary>
		public string couponAmount{set;get;}
		/// <summary>
		/// 优惠券编码
		/// </summary>
		public string couponCode{set;get;}
		/// <summary>
		/// 优惠券名称
		/// </summary>
		public string couponName{set;get;}
		/// <summary>
		/// 优惠券类型
		/// </summary>
		public string couponType{set;get;}
	}
}
