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
   	/// Keyword search. Validate requires appId, keyword, pnumber, psize, purchaseType and
   	/// storeCode. This request carries no showCategoryCode.
   	/// </summary>
   	[JsonObject(Title="queryCmmdtysearchbykeyword")]
	public class CmmdtysearchbykeywordQueryRequest:AZalroniaRequest<CmmdtysearchbykeywordQueryResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 过滤条件（具体内容以筛选条件的出参返回为准）
		/// </summary>
		private List<CmmdtysearchbykeywordQueryFiltersReq> Filters;

		/// <summary>
		/// 关鍵字
		/// </summary>
		private string Keyword;

		/// <summary>
		/// 页数
		/// </summary>
		private string Pnumber;

		/// <summary>
		/// 每页条数
		/// </summary>
		private string Psize;

		/// <summary>
		/// b2b,b2c购物类型
		/// </summary>
		private string PurchaseType;

		/// <summary>
		/// 排序方式(价格：price,销量：sales)
		/// </summary>
		private string Sort;

		/// <summary>
		/// 门店编码
		/// </summary>
		private string StoreCode;
		
		/// <summary>
		/// get Zalronia Cmmdtysearchbykeyword method 
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.retailer.cmmdtysearchbykeyword.query";
		}

		/// <summary>
		/// check CmmdtysearchbykeywordQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysearchbykeyword", "appId", appId);
			//check keyword area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysearchbykeyword", "keyword", keyword);
			//check pnumber area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysearchbykeyword", "pnumber", pnumber);
			//check psize area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysearchbykeyword", "psize", psize);
			//check purchaseType area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysearchbykeyword", "purchaseType", purchaseType);
			//check storeCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysearchbykeyword", "storeCode", storeCode);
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
        
        #region filters start
        /// <summary>
		/// 过滤条件（具体内容以筛选条件的出参返回为准）
		/// </summary>
		public List<CmmdtysearchbykeywordQueryFiltersReq> filters
		{
			// Filter entries should match those returned by the filter-condition query, by the
			// field comment. They are not checked here.
			get {return Filters;}
			set {Filters = value;}
		}
		#endregion
        
        #region keyword start
        /// <summary>
		/// 关鍵字
		/// </summary>
		public string keyword
		{
			// Required here, unlike in the product group query, where keyword is optional.
			get {return Keyword;}
			set {Keyword = value;}
		}
		#endregion
        
        #region pnumber start
        /// <summary>
		/// 页数
		/// </summary>
		public string pnumber
		{
			// Page number as a string, with no range or format check in this class.
			get {return Pnumber;}
			set {Pnumber = value;}
		}
		#endregion
        
        #region psize start
        /// <summary>
		/// 每页条数
		/// </summary>
		public string psize
		{
			// Page size, a string with no bound checked here.
			get {return Psize;}
			set {Psize = value;}
		}
		#endregion
        
        #region purchaseType start
        /// <summary>
		/// b2b,b2c购物类型
		/// </summary>
		public string purchaseType
		{
			// b2b or b2c by its comment. Validate passes it only to checkIsNull.
			get {return PurchaseType;}
			set {PurchaseType = value;}
		}
		#endregion
        
        #region sort start
        /// <summary>
		/// 排序方式(价格：price,销量：sales)
		/// </summary>
		public string sort
		{
			// Sort order, "price" or "sales" by its comment. It is optional, and other values are
			// not caught in this class.
			get {return Sort;}
			set {Sort = value;}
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
