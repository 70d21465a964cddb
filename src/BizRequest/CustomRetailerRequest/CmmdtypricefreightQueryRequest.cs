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
   	/// Price with freight to a delivery area. Validate requires appId, cityCode and districtCode,
   	/// while townCode, channel, store and the list stay optional.
   	/// </summary>
   	[JsonObject(Title="queryCmmdtypricefreight")]
	public class CmmdtypricefreightQueryRequest:AZalroniaRequest<CmmdtypricefreightQueryResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 渠道编号
		/// </summary>
		private string ChannelCode;

		/// <summary>
		/// 城市code
		/// </summary>
		private string CityCode;

		/// <summary>
		/// 商品列表，每次不能超过20个商品
		/// </summary>
		private List<CmmdtypricefreightQueryCmmdtyListReq> CmmdtyList;

		/// <summary>
		/// 区县code
		/// </summary>
		private string DistrictCode;

		/// <summary>
		/// 门店编码
		/// </summary>
		private string StoreCode;

		/// <summary>
		/// 街道code
		/// </summary>
		private string TownCode;
		
		/// <summary>
		/// get Zalronia Cmmdtypricefreight method 
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.retailer.cmmdtypricefreight.query";
		}

		/// <summary>
		/// check CmmdtypricefreightQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtypricefreight", "appId", appId);
			//check cityCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtypricefreight", "cityCode", cityCode);
			//check districtCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtypricefreight", "districtCode", districtCode);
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
        
        #region channelCode start
        /// <summary>
		/// 渠道编号
		/// </summary>
		public string channelCode
		{
			get {return ChannelCode;}
			set {ChannelCode = value;}
		}
		#endregion
        
        #region cityCode start
        /// <summary>
		/// 城市code
		/// </summary>
		public string cityCode
		{
			// City code, checked by Validate.
			get {return CityCode;}
			set {CityCode = value;}
		}
		#endregion
        
        #region cmmdtyList start
        /// <summary>
		/// 商品列表，每次不能超过20个商品
		/// </summary>
		public List<CmmdtypricefreightQueryCmmdtyListReq> cmmdtyList
		{
			// At most 20 products per call by its comment. Validate does not check the list, so an
			// empty or oversized list is not stopped here.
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
			// Required together with cityCode; the pair names the delivery area.
			get {return DistrictCode;}
			set {DistrictCode = value;}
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
        
        #region townCode start
        /// <summary>
		/// 街道code
		/// </summary>
		public string townCode
		{
			// Street-level code. It is optional, so the area can be given down to district only.
			get {return TownCode;}
			set {TownCode = value;}
		}
		#endregion
     
	}
}
