/*
 * Carries the inputs for zalronia.retailer.cmmdtylogisticstime.query, and the base type pairs it
 * with CmmdtylogisticstimeQueryResponse. Only appId is checked before use; cmmdtyList goes as
 * given.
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
   	/// <summary>
   	/// The Title set here is metadata on the JSON contract and does not rename any serialized
   	/// property.
   	/// </summary>
   	[JsonObject(Title="queryCmmdtylogisticstime")]
	public class CmmdtylogisticstimeQueryRequest:AZalroniaRequest<CmmdtylogisticstimeQueryResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 商品列表，每次不能超过50个商品
		/// </summary>
		private List<CmmdtylogisticstimeQueryCmmdtyListReq> CmmdtyList;
		
		/// <summary>
		/// get Zalronia Cmmdtylogisticstime method 
		/// </summary>
		public override string GetAppMethod()
		{
			// This is the same constant for every instance, and no field affects it.
			return "zalronia.retailer.cmmdtylogisticstime.query";
		}

		/// <summary>
		/// check CmmdtylogisticstimeQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtylogisticstime", "appId", appId);
		}
        
        #region appId start
        /// <summary>
		/// 应用ID
		/// </summary>
		public string appId
		{
			// A null or missing appId makes checkIsNull in Validate reject the request.
			get {return AppId;}
			set {AppId = value;}
		}
		#endregion
        
        #region cmmdtyList start
        /// <summary>
		/// 商品列表，每次不能超过50个商品
		/// </summary>
		public List<CmmdtylogisticstimeQueryCmmdtyListReq> cmmdtyList
		{
			// The getter returns the stored list itself, not a copy, so callers can add entries
			// after assigning it.
			get {return CmmdtyList;}
			// Assigning null clears the list. Validate accepts that, since it checks only appId.
			set {CmmdtyList = value;}
		}
		#endregion
     
	}
}
