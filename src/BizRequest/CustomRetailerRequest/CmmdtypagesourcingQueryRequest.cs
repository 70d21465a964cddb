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
   	/// Sourcing info for a product batch by channel and store. Only appId is required, so
   	/// channelCode, storeCode and the list are optional here.
   	/// </summary>
   	[JsonObject(Title="queryCmmdtypagesourcing")]
	public class CmmdtypagesourcingQueryRequest:AZalroniaRequest<CmmdtypagesourcingQueryResponse>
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
		private List<CmmdtypagesourcingQueryCmmdtyListReq> CmmdtyList;

		/// <summary>
		/// 门店编码
		/// </summary>
		private string StoreCode;
		
		/// <summary>
		/// get Zalronia Cmmdtypagesourcing method 
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.retailer.cmmdtypagesourcing.query";
		}

		/// <summary>
		/// check CmmdtypagesourcingQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtypagesourcing", "appId", appId);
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
			// Optional; Validate does not check the channel code.
			get {return ChannelCode;}
			set {ChannelCode = value;}
		}
		#endregion
        
        #region cmmdtyList start
        /// <summary>
		/// 商品列表，每次不能超过20个商品
		/// </summary>
		public List<CmmdtypagesourcingQueryCmmdtyListReq> cmmdtyList
		{
			// Limited to 20 products per call by its comment, with no count check in this class.
			// Split longer lists into several requests.
			get {return CmmdtyList;}
			set {CmmdtyList = value;}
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
