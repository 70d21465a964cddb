using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// BocountysrcQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryBocountysrc")]
    public class BocountysrcQueryRequest:AZalroniaRequest<BocountysrcQueryResponse>
    {

		///<summary>
		/// 市
		///</summary>
		private  string City;

		///<summary>
		/// 法人商品行数据
		///</summary>
		private  List<BocountysrcQueryCmmdtyInfoReq> CmmdtyInfo;

		///<summary>
		/// 区
		///</summary>
		private  string County;

		///<summary>
		/// 省
		///</summary>
		private  string Province;

		///<summary>
		/// 乡镇
		///</summary>
		private  string Village;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method for the county-level sourcing query.
            return "suning.online.bocountysrc.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // city, county and province are checked. village and cmmdtyInfo are not. The calls
                // run city, county, province, which is not the order of the address levels.
                ApiValidator.checkIsNull("online.querybocountysrc", "city", city);
                ApiValidator.checkIsNull("online.querybocountysrc", "county", county);
                ApiValidator.checkIsNull("online.querybocountysrc", "province", province);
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
		public List<BocountysrcQueryCmmdtyInfoReq> cmmdtyInfo
		{
			// The commodity list is not checked, so null or empty passes Validate.
			get { return CmmdtyInfo;}
			set { CmmdtyInfo = value; }
		}

		///<summary>
		/// 区
		///</summary>
		public string county
		{
			get { return County;}
			set { County = value; }
		}

		///<summary>
		/// 省
		///</summary>
		public string province
		{
			get { return Province;}
			set { Province = value; }
		}

		///<summary>
		/// 乡镇
		///</summary>
		public string village
		{
			// village is the only address level left unchecked here, so it may be null.
			get { return Village;}
			set { Village = value; }
		}

    }
}
