using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// CarttwoactandcouponConfirmRequest Request
    /// </summary>
    [JsonObject(Title = "confirmCarttwoactandcoupon")]
    public class CarttwoactandcouponConfirmRequest:AZalroniaRequest<CarttwoactandcouponConfirmResponse>
    {

		///<summary>
		/// 预下单订单号
		///</summary>
		private  string CartTwoNo;

		///<summary>
		/// 渠道编号
		///</summary>
		private  string ChanId;

		///<summary>
		/// 地市编码
		///</summary>
		private  string City;

		///<summary>
		/// 券列表
		///</summary>
		private  List<CarttwoactandcouponConfirmCouponUsedListReq> CouponUsedList;

		///<summary>
		/// 购物车商品列表
		///</summary>
		private  List<CarttwoactandcouponConfirmMainProductListReq> MainProductList;

		///<summary>
		/// 会员编号
		///</summary>
		private  string MemberNo;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that confirms activities and coupons for a pre-order.
            return "suning.online.carttwoactandcoupon.confirm";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // Four fields are checked: cartTwoNo, chanId, city and memberNo. couponUsedList
                // and mainProductList are both left unchecked.
                ApiValidator.checkIsNull("online.confirmcarttwoactandcoupon", "cartTwoNo", cartTwoNo);
                ApiValidator.checkIsNull("online.confirmcarttwoactandcoupon", "chanId", chanId);
                ApiValidator.checkIsNull("online.confirmcarttwoactandcoupon", "city", city);
                ApiValidator.checkIsNull("online.confirmcarttwoactandcoupon", "memberNo", memberNo);
        }

		///<summary>
		/// 预下单订单号
		///</summary>
		public string cartTwoNo
		{
			get { return CartTwoNo;}
			set { CartTwoNo = value; }
		}

		///<summary>
		/// 渠道编号
		///</summary>
		public string chanId
		{
			get { return ChanId;}
			set { ChanId = value; }
		}

		///<summary>
		/// 地市编码
		///</summary>
		public string city
		{
			get { return City;}
			set { City = value; }
		}

		///<summary>
		/// 券列表
		///</summary>
		public List<CarttwoactandcouponConfirmCouponUsedListReq> couponUsedList
		{
			// May be null or empty when no coupon is used, because Validate does not check it.
			get { return CouponUsedList;}
			set { CouponUsedList = value; }
		}

		///<summary>
		/// 购物车商品列表
		///</summary>
		public List<CarttwoactandcouponConfirmMainProductListReq> mainProductList
		{
			// Not checked. The getter returns the stored list, not a copy.
			get { return MainProductList;}
			set { MainProductList = value; }
		}

		///<summary>
		/// 会员编号
		///</summary>
		public string memberNo
		{
			get { return MemberNo;}
			set { MemberNo = value; }
		}

    }
}
