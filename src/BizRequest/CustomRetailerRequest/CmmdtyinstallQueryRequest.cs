using System.Xml.Serialization;
using System.Collections.Generic;
using teltero;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Validators;
using teltero.Models.CustomRetailerModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
   	/// <summary>
   	/// Installation info for a product batch. Validate requires appId, merchantCustNo and storeCode
   	/// but not the product list itself.
   	/// </summary>
   	[JsonObject(Title="queryCmmdtyinstall")]
	public class CmmdtyinstallQueryRequest:AZalroniaRequest<CmmdtyinstallQueryResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 商品列表
		/// </summary>
		private List<CmmdtyinstallQueryCmmdtyListReq> CmmdtyList;

		/// <summary>
		/// 零售商编码
		/// </summary>
		private string MerchantCustNo;

		/// <summary>
		/// 门店编码
		/// </summary>
		private string StoreCode;
		
		/// <summary>
		/// get Zalronia Cmmdtyinstall method 
		/// </summary>
		public override string GetAppMethod()
		{
			// Remote method name. Validate uses the separate label querycmmdtyinstall.
			return "zalronia.retailer.cmmdtyinstall.query";
		}

		/// <summary>
		/// check CmmdtyinstallQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtyinstall", "appId", appId);
			//check merchantCustNo area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtyinstall", "merchantCustNo", merchantCustNo);
			//check storeCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtyinstall", "storeCode", storeCode);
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
        
        #region cmmdtyList start
        /// <summary>
		/// 商品列表
		/// </summary>
		public List<CmmdtyinstallQueryCmmdtyListReq> cmmdtyList
		{
			// No size limit is stated for this list, unlike the freight and price lists. Validate
			// does not check it, so a null or empty list is not caught.
			get {return CmmdtyList;}
			set {CmmdtyList = value;}
		}
		#endregion
        
        #region merchantCustNo start
        /// <summary>
		/// 零售商编码
		/// </summary>
		public string merchantCustNo
		{
			// Retailer code. Required here, though the price and freight requests leave it
			// optional.
			get {return MerchantCustNo;}
			set {MerchantCustNo = value;}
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
     
	}
}
