using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// BoshopsrcQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryBoshopsrc")]
    public class BoshopsrcQueryRequest:AZalroniaRequest<BoshopsrcQueryResponse>
    {

		///<summary>
		/// 详细地址
		///</summary>
		private  string Address;

		///<summary>
		/// 市
		///</summary>
		private  string City;

		///<summary>
		/// 法人商品行数据
		///</summary>
		private  List<BoshopsrcQueryCmmdtyInfoReq> CmmdtyInfo;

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
		/// Has no summary and is not checked in Validate, so it may be left null.
		/// </summary>
		private  string BusinessType;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method for the shop-level sourcing query.
            return "suning.online.boshopsrc.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // These are the same three address checks as the county-level query. address,
                // village, cmmdtyInfo and businessType stay optional here.
                ApiValidator.checkIsNull("online.queryboshopsrc", "city", city);
                ApiValidator.checkIsNull("online.queryboshopsrc", "county", county);
                ApiValidator.checkIsNull("online.queryboshopsrc", "province", province);
        }

		///<summary>
		/// 详细地址
		///</summary>
		public string address
		{
			// The detailed address is optional, because Validate does not check it.
			get { return Address;}
			set { Address = value; }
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
		public List<BoshopsrcQueryCmmdtyInfoReq> cmmdtyInfo
		{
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
			get { return Village;}
			set { Village = value; }
		}

		/// <summary>
		/// Same property pattern as the others, exposing the private BusinessType field.
		/// </summary>
		public string businessType
		{
			get { return BusinessType;}
			set { BusinessType = value; }
		}

    }


}
