/*
 * Holds the inputs for a zalronia.retailer.cmmdtylimitednum.query call, with the generic base
 * tying it to CmmdtylimitednumQueryResponse. The caller fills appId and cmmdtyList, and Validate
 * then null-checks appId alone.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using teltero;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Validators;
using teltero.Models.CustomRetailerModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
   	[JsonObject(Title="queryCmmdtylimitednum")]
	public class CmmdtylimitednumQueryRequest:AZalroniaRequest<CmmdtylimitednumQueryResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 商品列表，每次不能超过50个商品
		/// </summary>
		private List<CmmdtylimitednumQueryCmmdtyListReq> CmmdtyList;
		
		/// <summary>
		/// get Zalronia Cmmdtylimitednum method 
		/// </summary>
		public override string GetAppMethod()
		{
			// GetAppMethod returns this fixed string on every call, whatever the fields hold.
			return "zalronia.retailer.cmmdtylimitednum.query";
		}

		/// <summary>
		/// check CmmdtylimitednumQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtylimitednum", "appId", appId);
		}
        
        #region appId start
        /// <summary>
		/// 应用ID
		/// </summary>
		public string appId
		{
			// Under Newtonsoft's default rules, these public lowercase properties carry the values
			// into JSON, not the private fields behind them.
			get {return AppId;}
			set {AppId = value;}
		}
		#endregion
        
        #region cmmdtyList start
        /// <summary>
		/// 商品列表，每次不能超过50个商品
		/// </summary>
		public List<CmmdtylimitednumQueryCmmdtyListReq> cmmdtyList
		{
			// Validate never reads this list, so a null or empty list gets through, and nothing
			// here counts it against the 50-entry limit.
			get {return CmmdtyList;}
			// The setter keeps the caller's list reference, so later edits to that list show up in
			// this request.
			set {CmmdtyList = value;}
		}
		#endregion
     
	}
}
