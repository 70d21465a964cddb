using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// CaronecomputeQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryCaronequerycompute")]
    public class CaronecomputeQueryRequest:AZalroniaRequest<CaronecomputeQueryResponse>
    {

		///<summary>
		/// 渠道编号
		///</summary>
		private  string ChanId;

		///<summary>
		/// 地市zip编码
		///</summary>
		private  string City;

		///<summary>
		/// 购物车商品列表
		///</summary>
		private  List<CaronecomputeQueryMainProductListReq> MainProductList;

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
            // The remote method "suning.online.caroneact.query" differs from both the class name
            // and the JsonObject title. Each string is set on its own.
            return "suning.online.caroneact.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // The member is named memberNo here, not memberId as in the coupon queries. The
                // check tag follows the JsonObject title, not the remote method.
                ApiValidator.checkIsNull("online.querycaronequerycompute", "chanId", chanId);
                ApiValidator.checkIsNull("online.querycaronequerycompute", "city", city);
                ApiValidator.checkIsNull("online.querycaronequerycompute", "memberNo", memberNo);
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
		/// 地市zip编码
		///</summary>
		public string city
		{
			get { return City;}
			set { City = value; }
		}

		///<summary>
		/// 购物车商品列表
		///</summary>
		public List<CaronecomputeQueryMainProductListReq> mainProductList
		{
			// mainProductList is not checked, so null or empty passes Validate. The getter returns
			// the stored list.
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
