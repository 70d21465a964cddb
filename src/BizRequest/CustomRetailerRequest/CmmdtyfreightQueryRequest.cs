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
   	/// Freight for a batch of products. Validate requires only appId, so the channel, retailer and
   	/// store codes and the list may all be left unset.
   	/// </summary>
   	[JsonObject(Title="queryCmmdtyfreight")]
	public class CmmdtyfreightQueryRequest:AZalroniaRequest<CmmdtyfreightQueryResponse>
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
		private List<CmmdtyfreightQueryCmmdtyListReq> CmmdtyList;

		/// <summary>
		/// 零售商编码
		/// </summary>
		private string MerchantCustNo;

		/// <summary>
		/// 门店编码
		/// </summary>
		private string StoreCode;
		
		/// <summary>
		/// get Zalronia Cmmdtyfreight method 
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.retailer.cmmdtyfreight.query";
		}

		/// <summary>
		/// check CmmdtyfreightQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtyfreight", "appId", appId);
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
			// Optional here; Validate does not check it.
			get {return ChannelCode;}
			set {ChannelCode = value;}
		}
		#endregion
        
        #region cmmdtyList start
        /// <summary>
		/// 商品列表，每次不能超过20个商品
		/// </summary>
		public List<CmmdtyfreightQueryCmmdtyListReq> cmmdtyList
		{
			// At most 20 products per call, by the field comment. Nothing in this class counts the
			// entries or checks for a null or empty list, so callers must split larger batches.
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
