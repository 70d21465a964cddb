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
   	/// Purchase info for a product batch delivered to an address. Validate requires address, appId,
   	/// cityCode, districtCode and storeCode.
   	/// </summary>
   	[JsonObject(Title="queryCmmdtypurchaseinfo")]
	public class CmmdtypurchaseinfoQueryRequest:AZalroniaRequest<CmmdtypurchaseinfoQueryResponse>
	{
		/// <summary>
		/// 详细地址
		/// </summary>
		private string Address;

		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 城市code
		/// </summary>
		private string CityCode;

		/// <summary>
		/// 商品列表，每次不能超过20个商品
		/// </summary>
		private List<CmmdtypurchaseinfoQueryCmmdtyListReq> CmmdtyList;

		/// <summary>
		/// 区县code
		/// </summary>
		private string DistrictCode;

		/// <summary>
		/// 价格查询日期，如果为空，查询今天日期
		/// </summary>
		private string PriceDate;

		/// <summary>
		/// 门店编码
		/// </summary>
		private string StoreCode;

		/// <summary>
		/// 街道code
		/// </summary>
		private string TownCode;
		
		/// <summary>
		/// get Zalronia Cmmdtypurchaseinfo method 
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.retailer.cmmdtypurchaseinfo.query";
		}

		/// <summary>
		/// check CmmdtypurchaseinfoQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check address area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtypurchaseinfo", "address", address);
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtypurchaseinfo", "appId", appId);
			//check cityCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtypurchaseinfo", "cityCode", cityCode);
			//check districtCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtypurchaseinfo", "districtCode", districtCode);
			//check storeCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtypurchaseinfo", "storeCode", storeCode);
		}
        
        #region address start
        /// <summary>
		/// 详细地址
		/// </summary>
		public string address
		{
			// Street address. Validate requires it alongside the city and district codes.
			get {return Address;}
			set {Address = value;}
		}
		#endregion
        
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
        
        #region cityCode start
        /// <summary>
		/// 城市code
		/// </summary>
		public string cityCode
		{
			get {return CityCode;}
			set {CityCode = value;}
		}
		#endregion
        
        #region cmmdtyList start
        /// <summary>
		/// 商品列表，每次不能超过20个商品
		/// </summary>
		public List<CmmdtypurchaseinfoQueryCmmdtyListReq> cmmdtyList
		{
			// Up to 20 products per call by its comment; Validate does not check the list.
			get {return CmmdtyList;}
			set {CmmdtyList = value;}
		}
		#endregion
        
        #region districtCode start
        /// <summary>
		/// 区县code
		/// </summary>
		public string districtCode
		{
			get {return DistrictCode;}
			set {DistrictCode = value;}
		}
		#endregion
        
        #region priceDate start
        /// <summary>
		/// 价格查询日期，如果为空，查询今天日期
		/// </summary>
		public string priceDate
		{
			// Date for the price lookup. Validate leaves it optional; by its comment an empty
			// value means today's prices. Its format is not checked here.
			get {return PriceDate;}
			set {PriceDate = value;}
		}
		#endregion
        
        #region storeCode start
        /// <summary>
		/// 门店编码
		/// </summary>
		public string storeCode
		{
			// Store code is required here, though the price-freight request with the same area
			// fields leaves it optional.
			get {return StoreCode;}
			set {StoreCode = value;}
		}
		#endregion
        
        #region townCode start
        /// <summary>
		/// 街道code
		/// </summary>
		public string townCode
		{
			// Street-level code; optional, unlike city and district.
			get {return TownCode;}
			set {TownCode = value;}
		}
		#endregion
     
	}
}
