using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// CartwocomputeQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryCartwoquerycompute")]
    public class CartwocomputeQueryRequest:AZalroniaRequest<CartwocomputeQueryResponse>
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
		/// 购物车商品列表
		///</summary>
		private  List<CartwocomputeQueryMainProductListReq> MainProductList;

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
            // The remote method "suning.online.cartwoact.query" differs from the class name and
            // the JsonObject title. Each string is kept separately.
            return "suning.online.cartwoact.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // These are the same four checks as the pre-order confirm request. Only the two
                // lists differ in element type.
                ApiValidator.checkIsNull("online.querycartwoquerycompute", "cartTwoNo", cartTwoNo);
                ApiValidator.checkIsNull("online.querycartwoquerycompute", "chanId", chanId);
                ApiValidator.checkIsNull("online.querycartwoquerycompute", "city", city);
                ApiValidator.checkIsNull("online.querycartwoquerycompute", "memberNo", memberNo);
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
		/// 购物车商品列表
		///</summary>
		public List<CartwocomputeQueryMainProductListReq> mainProductList
		{
			// Not checked, so a null or empty list passes Validate.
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
