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
   	/// Category browse. Validate requires appId, pnumber, psize, purchaseType, showCategoryCode and
   	/// storeCode, while filters and sort stay optional.
   	/// </summary>
   	[JsonObject(Title="queryCmmdtysearchbycategory")]
	public class CmmdtysearchbycategoryQueryRequest:AZalroniaRequest<CmmdtysearchbycategoryQueryResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 过滤条件（具体内容以查询筛选条件的出参返回为准）
		/// </summary>
		private List<CmmdtysearchbycategoryQueryFiltersReq> Filters;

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
		/// 运营后台栏目编码
		/// </summary>
		private string ShowCategoryCode;

		/// <summary>
		/// 排序方式(价格：price,销量：sales)
		/// </summary>
		private string Sort;

		/// <summary>
		/// 门店编码
		/// </summary>
		private string StoreCode;
		
		/// <summary>
		/// get Zalronia Cmmdtysearchbycategory method 
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.retailer.cmmdtysearchbycategory.query";
		}

		/// <summary>
		/// check CmmdtysearchbycategoryQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysearchbycategory", "appId", appId);
			//check pnumber area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysearchbycategory", "pnumber", pnumber);
			//check psize area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysearchbycategory", "psize", psize);
			//check purchaseType area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysearchbycategory", "purchaseType", purchaseType);
			//check showCategoryCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysearchbycategory", "showCategoryCode", showCategoryCode);
			//check storeCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysearchbycategory", "storeCode", storeCode);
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
		/// 过滤条件（具体内容以查询筛选条件的出参返回为准）
		/// </summary>
		public List<CmmdtysearchbycategoryQueryFiltersReq> filters
		{
			// Filter entries should follow what the filter-condition query returns, by the field
			// comment. Nothing in this class checks them.
			get {return Filters;}
			set {Filters = value;}
		}
		#endregion
        
        #region pnumber start
        /// <summary>
		/// 页数
		/// </summary>
		public string pnumber
		{
			// Page number as a string. Its range and format are not checked in this class.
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
			// Page size, likewise a string with no bound checked here.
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
        
        #region showCategoryCode start
        /// <summary>
		/// 运营后台栏目编码
		/// </summary>
		public string showCategoryCode
		{
			// Column code. Required here but optional in the product group query.
			get {return ShowCategoryCode;}
			set {ShowCategoryCode = value;}
		}
		#endregion
        
        #region sort start
        /// <summary>
		/// 排序方式(价格：price,销量：sales)
		/// </summary>
		public string sort
		{
			// Sort order, "price" or "sales" by its comment. Any other text is not rejected in
			// this class.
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
