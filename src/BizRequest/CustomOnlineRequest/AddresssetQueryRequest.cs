using teltero.BizResponse.CustomOnlineResponse;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// AddresssetQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryAddressset")]
    public class AddresssetQueryRequest:AZalroniaRequest<AddresssetQueryResponse>
    {

		///<summary>
		/// 地址层级
		///</summary>
		private  string AddressHierarchy;

		///<summary>
		/// 省编码
		///</summary>
		private  string ProvinceCode;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that queries an address set.
            return "suning.online.addressset.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // addressHierarchy is checked. provinceCode is not.
                ApiValidator.checkIsNull("online.queryaddressset", "addressHierarchy", addressHierarchy);
        }

		///<summary>
		/// 地址层级
		///</summary>
		public string addressHierarchy
		{
			get { return AddressHierarchy;}
			set { AddressHierarchy = value; }
		}

		///<summary>
		/// 省编码
		///</summary>
		public string provinceCode
		{
			// May be left null, because Validate does not check it.
			get { return ProvinceCode;}
			set { ProvinceCode = value; }
		}

    }
}
