using System.Xml.Serialization;
using teltero;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
   	/// <summary>
   	/// Display categories for a store and purchase type. Validate requires appId, purchaseType and
   	/// storeCode.
   	/// </summary>
   	[JsonObject(Title="getCmmdtyshowcategory")]
	public class CmmdtyshowcategoryGetRequest:AZalroniaRequest<CmmdtyshowcategoryGetResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// b2b,b2c购物类型
		/// </summary>
		private string PurchaseType;

		/// <summary>
		/// 门店编码
		/// </summary>
		private string StoreCode;
		
		/// <summary>
		/// get Zalronia Cmmdtyshowcategory method 
		/// </summary>
		public override string GetAppMethod()
		{
			// Remote method string. Renaming the class leaves it unchanged.
			return "zalronia.retailer.cmmdtyshowcategory.get";
		}

		/// <summary>
		/// check CmmdtyshowcategoryGetRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtyshowcategory", "appId", appId);
			//check purchaseType area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtyshowcategory", "purchaseType", purchaseType);
			//check storeCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtyshowcategory", "storeCode", storeCode);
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
        
        #region purchaseType start
        /// <summary>
		/// b2b,b2c购物类型
		/// </summary>
		public string purchaseType
		{
			// b2b or b2c by its comment. This class checks nothing beyond passing it to
			// checkIsNull.
			get {return PurchaseType;}
			set {PurchaseType = value;}
		}
		#endregion
        
        #region storeCode start
        /// <summary>
		/// 门店编码
		/// </summary>
		public string storeCode
		{
			// Required here, as in both searches and the product group query.
			get {return StoreCode;}
			set {StoreCode = value;}
		}
		#endregion
     
	}
}
