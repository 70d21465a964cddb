/*
 * Creates a mobile coupon entry from a name and a list of MobileCouponAddCouponInfoReq items, sent
 * as "zalronia.custom.mobilecoupon.add". Validate requires couponName only; couponInfo may be null
 * or empty, and its items are not validated here.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;
using System.Collections.Generic;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "addMobileCoupon")]
	public class MobileCouponAddRequest : AZalroniaRequest<MobileCouponAddResponse>
	{
		/// <summary>
		/// 优惠券名称
		/// </summary>
		private string CouponName;

		/// <summary>
		/// 优惠券信息
		/// </summary>
		private List<MobileCouponAddCouponInfoReq> CouponInfo;

		public override string GetAppMethod()
		{
			return "zalronia.custom.mobilecoupon.add";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.addmobilecoupon", "couponName", couponName);
		}

		public string couponName
		{
			get
			{
				return this.CouponName;
			}
			set
			{
				this.CouponName = value;
			}
		}


		/// <summary>
		/// The list reference is stored as given, so later changes the caller makes to that same
		/// list show through this property.
		/// </summary>
		public List<MobileCouponAddCouponInfoReq> couponInfo
		{
			get
			{
				return this.CouponInfo;
			}
			set
			{
				this.CouponInfo = value;
			}
		}


		public MobileCouponAddRequest()
		{
		}

	}
}
