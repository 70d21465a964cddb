using System.Xml.Serialization;
using teltero;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
   	/// <summary>
   	/// Looks up a product's distributor for one store. Validate requires all four fields: appId,
   	/// cmmdtyCode, storeCode and merchantCustNo.
   	/// </summary>
   	[JsonObject(Title="getCmmdtydistributor")]
	public class CmmdtydistributorGetRequest:AZalroniaRequest<CmmdtydistributorGetResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 商品编码
		/// </summary>
		private string CmmdtyCode;

		/// <summary>
		/// 门店编码
		/// </summary>
		private string StoreCode;

		/// <summary>
		/// 零售商编码
		/// </summary>
		private string MerchantCustNo;
		
		/// <summary>
		/// get Zalronia Cmmdtydistributor method 
		/// </summary>
		public override string GetAppMethod()
		{
			// The remote method is named distributorcode, not cmmdtydistributor like the class and
			// its Validate label. Only this string picks the method.
			return "zalronia.retailer.distributorcode.get";
		}

		/// <summary>
		/// check CmmdtydistributorGetRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtydistributor", "appId", appId);
			//check cmmdtyCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtydistributor", "cmmdtyCode", cmmdtyCode);
			//check storeCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtydistributor", "storeCode", storeCode);
			//check merchantCustNo area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtydistributor", "merchantCustNo", merchantCustNo);
		}
        
        #region appId start
        /// <summary>
		/// 应用ID
		/// </summary>
		public string appId
		{
			get {return AppId;}
			set {AppId = value;}
		}
		#endregion
        
        #region cmmdtyCode start
        /// <summary>
		/// 商品编码
		/// </summary>
		public string cmmdtyCode
		{
			get {return CmmdtyCode;}
			set {CmmdtyCode = value;}
		}
		#endregion
        
        #region storeCode start
        /// <summary>
		/// 门店编码
		/// </summary>
		public string storeCode
		{
			get {return StoreCode;}
			set {StoreCode = value;}
		}
		#endregion
        
        #region merchantCustNo start
        /// <summary>
		/// 零售商编码
		/// </summary>
		public string merchantCustNo
		{
			// The retailer code goes out under the key merchantCustNo here, unlike distributorCode
			// in the details and pool requests.
			get {return MerchantCustNo;}
			set {MerchantCustNo = value;}
		}
		#endregion
     
	}
}
