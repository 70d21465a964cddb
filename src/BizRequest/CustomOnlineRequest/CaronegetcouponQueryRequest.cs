using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// CaronegetcouponQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryCaronegetcoupon")]
    public class CaronegetcouponQueryRequest:AZalroniaRequest<CaronegetcouponQueryResponse>
    {

		///<summary>
		/// 渠道编号
		///</summary>
		private  string ChannelId;

		///<summary>
		/// 地市编码
		///</summary>
		private  string City;

		///<summary>
		/// 会员编号
		///</summary>
		private  string MemberId;

		///<summary>
		/// 商品列表
		///</summary>
		private  List<CaronegetcouponQueryProductListReq> ProductList;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that queries coupons held for a cart.
            return "suning.online.caronegetcoupon.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // Same three checks as the "can get" coupon query: channelId, city and memberId.
                // productList stays optional.
                ApiValidator.checkIsNull("online.querycaronegetcoupon", "channelId", channelId);
                ApiValidator.checkIsNull("online.querycaronegetcoupon", "city", city);
                ApiValidator.checkIsNull("online.querycaronegetcoupon", "memberId", memberId);
        }

		///<summary>
		/// 渠道编号
		///</summary>
		public string channelId
		{
			get { return ChannelId;}
			set { ChannelId = value; }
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
		/// 会员编号
		///</summary>
		public string memberId
		{
			get { return MemberId;}
			set { MemberId = value; }
		}

		///<summary>
		/// 商品列表
		///</summary>
		public List<CaronegetcouponQueryProductListReq> productList
		{
			// Not checked, so a null or empty list passes Validate. The getter returns the stored
			// list.
			get { return ProductList;}
			set { ProductList = value; }
		}

    }
}
