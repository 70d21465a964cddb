using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// BocitysrcQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryBocitysrc")]
    public class BocitysrcQueryRequest:AZalroniaRequest<BocitysrcQueryResponse>
    {

		///<summary>
		/// 市
		///</summary>
		private  string City;

		///<summary>
		/// 法人商品行数据
		///</summary>
		private  List<BocitysrcQueryCmmdtyInfoReq> CmmdtyInfo;

		///<summary>
		/// 省
		///</summary>
		private  string Province;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method for the city-level sourcing query.
            return "suning.online.bocitysrc.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // province and city are checked. cmmdtyInfo is not, so a null or empty commodity
                // list passes Validate.
                ApiValidator.checkIsNull("online.querybocitysrc", "city", city);
                ApiValidator.checkIsNull("online.querybocitysrc", "province", province);
        }

		///<summary>
		/// 市
		///</summary>
		public string city
		{
			get { return City;}
			set { City = value; }
		}

		///<summary>
		/// 法人商品行数据
		///</summary>
		public List<BocitysrcQueryCmmdtyInfoReq> cmmdtyInfo
		{
			// The getter returns the stored list itself. Later changes to it show in this request.
			get { return CmmdtyInfo;}
			set { CmmdtyInfo = value; }
		}

		///<summary>
		/// 省
		///</summary>
		public string province
		{
			get { return Province;}
			set { Province = value; }
		}

    }
}
