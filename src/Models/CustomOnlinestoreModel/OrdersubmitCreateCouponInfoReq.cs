/*
 * Holds one coupon entry (amount, code and type) as three strings behind plain get/set properties.
 * Nothing is validated and unset values stay null. Instances are the elements of the couponInfo
 * list on OrdersubmitCreatePlatFormOrderReq.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OrdersubmitCreateCouponInfoReq
	{
		private string CouponAmount;

		private string CouponCode;

		private string CouponType;

		public string couponAmount
		{
			get
			{
				return this.CouponAmount;
			}
			set
			{
				this.CouponAmount = value;
			}
		}

		public string couponCode
		{
			get
			{
				return this.CouponCode;
			}
			set
			{
				this.CouponCode = value;
			}
		}

		public string couponType
		{
			get
			{
				return this.CouponType;
			}
			set
			{
				this.CouponType = value;
			}
		}

		public OrdersubmitCreateCouponInfoReq()
		{
		}
	}
}
