using System.Xml.Serialization;
using teltero;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
   	/// <summary>
   	/// Query for a product group by purchase type and store. Validate requires appId, purchaseType
   	/// and storeCode, while keyword and showCategoryCode may stay unset.
   	/// </summary>
   	[JsonObject(Title="queryCmmdtyhighscreengroup")]
	public class CmmdtyhighscreengroupQueryRequest:AZalroniaRequest<CmmdtyhighscreengroupQueryResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 搜索关键字
		/// </summary>
		private string Keyword;

		/// <summary>
		/// b2b,b2c购物类型
		/// </summary>
		private string PurchaseType;

		/// <summary>
		/// 运营后台栏目编码
		/// </summary>
		private string ShowCategoryCode;

		/// <summary>
		/// 门店编码
		/// </summary>
		private string StoreCode;
		
		/// <summary>
		/// get Zalronia Cmmdtyhighscreengroup method 
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.retailer.cmmdtyhighscreengroup.query";
		}

		/// <summary>
		/// check CmmdtyhighscreengroupQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtyhighscreengroup", "appId", appId);
			//check purchaseType area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtyhighscreengroup", "purchaseType", purchaseType);
			//check storeCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtyhighscreengroup", "storeCode", storeCode);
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
        
        #region keyword start
        /// <summary>
		/// 搜索关键字
		/// </summary>
		public string keyword
		{
			// Optional here, unlike the keyword search request, where Validate requires it.
			get {return Keyword;}
			set {Keyword = value;}
		}
		#endregion
        
        #region purchaseType start
        /// <summary>
		/// b2b,b2c购物类型
		/// </summary>
		public string purchaseType
		{
			// Described as b2b or b2c. Nothing in this class checks the value; Validate passes it
			// only to checkIsNull.
			get {return PurchaseType;}
			set {PurchaseType = value;}
		}
		#endregion
        
        #region showCategoryCode start
        /// <summary>
		/// 运营后台栏目编码
		/// </summary>
		public string showCategoryCode
		{
			// Column code from the operations backend. Optional here but required by the category
			// search.
			get {return ShowCategoryCode;}
			set {ShowCategoryCode = value;}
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
