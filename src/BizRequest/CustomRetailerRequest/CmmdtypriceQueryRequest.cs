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
   	/// Price query for a product batch. Only appId is required, so the channel, retailer and store
   	/// codes may be left out.
   	/// </summary>
   	[JsonObject(Title="queryCmmdtyprice")]
	public class CmmdtypriceQueryRequest:AZalroniaRequest<CmmdtypriceQueryResponse>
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
		/// 商品列表，每次不能超过20个商品
		/// </summary>
		private List<CmmdtypriceQueryCmmdtyListReq> CmmdtyList;

		/// <summary>
		/// 零售商编码
		/// </summary>
		private string MerchantCustNo;

		/// <summary>
		/// 门店编码
		/// </summary>
		private string StoreCode;
		
		/// <summary>
		/// get Zalronia Cmmdtyprice method 
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.retailer.cmmdtyprice.query";
		}

		/// <summary>
		/// check CmmdtypriceQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtyprice", "appId", appId);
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
        
        #region cmmdtyList start
        /// <summary>
		/// 商品列表，每次不能超过20个商品
		/// </summary>
		public List<CmmdtypriceQueryCmmdtyListReq> cmmdtyList
		{
			// Up to 20 products per call by its comment. Neither the count nor a null list is
			// checked in this class.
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
			// Optional here, although the install request requires it.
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
			// Store code. Optional for price, required for the purchase info and install queries.
			get {return StoreCode;}
			set {StoreCode = value;}
		}
		#endregion
     
	}
}
