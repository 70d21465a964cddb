using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// CaronecangetcouponQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryCaronecangetcoupon")]
    public class CaronecangetcouponQueryRequest:AZalroniaRequest<CaronecangetcouponQueryResponse>
    {

		///<summary>
		/// 渠道编号
		///</summary>
		private  string ChannelId;

		///<summary>
		/// 地市zip编码
		///</summary>
		private  string City;

		///<summary>
		/// 会员编号
		///</summary>
		private  string MemberId;

		///<summary>
		/// 商品列表
		///</summary>
		private  List<CaronecangetcouponQueryProductListReq> ProductList;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that queries coupons that can still be taken for a cart.
            return "suning.online.caronecangetcoupon.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // This request spells the channel field channelId, where most requests in this set
                // use chanId. The check uses the same spelling as the property.
                ApiValidator.checkIsNull("online.querycaronecangetcoupon", "channelId", channelId);
                ApiValidator.checkIsNull("online.querycaronecangetcoupon", "city", city);
                ApiValidator.checkIsNull("online.querycaronecangetcoupon", "memberId", memberId);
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
		/// 地市zip编码
		///</summary>
		public string city
		{
			// Checked for presence only. Its form as a city zip code is not checked here.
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
		public List<CaronecangetcouponQueryProductListReq> productList
		{
			// productList is not checked, so null or empty passes Validate.
			get { return ProductList;}
			set { ProductList = value; }
		}

    }
}
