/*
 * Changes an existing mobile coupon, identified by couponId, through
 * "zalronia.custom.mobilecoupon.modify". operation is a plain string that this class does not
 * restrict to particular values. Validate requires couponId alone, so operation, couponName and
 * couponInfo can all be null at that point.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;
using System.Collections.Generic;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "modifyMobileCoupon")]
	public class MobileCouponModifyRequest : AZalroniaRequest<MobileCouponModifyResponse>
	{
		/// <summary>
		/// 操作类型；add添加优惠券信息，del删除优惠券信息
		/// </summary>
		private string Operation;

		/// <summary>
		/// 优惠券id
		/// </summary>
		private string CouponId;

		/// <summary>
		/// 优惠券名称
		/// </summary>
		private string CouponName;

		/// <summary>
		/// 优惠券信息
		/// </summary>
		private List<MobileCouponModifyCouponInfoReq> CouponInfo;

		public override string GetAppMethod()
		{
			return "zalronia.custom.mobilecoupon.modify";
		}

		public override void Validate()
		{
			// Only couponId is required, so a request with no operation and an empty couponInfo
			// list still passes this check.
			ApiValidator.checkIsNull("custom.modifymobilecoupon", "couponId", couponId);
		}

		public string operation
		{
			get
			{
				return this.Operation;
			}
			set
			{
				this.Operation = value;
			}
		}


		public string couponId
		{
			get
			{
				return this.CouponId;
			}
			set
			{
				this.CouponId = value;
			}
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
		/// The item type here is MobileCouponModifyCouponInfoReq, not the add request's
		/// MobileCouponAddCouponInfoReq.
		/// </summary>
		public List<MobileCouponModifyCouponInfoReq> couponInfo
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


		public MobileCouponModifyRequest()
		{
		}

	}
}
