/*
 * Gathers appId and a list of commodity code entries for zalronia.retailer.cmmdtymodel.query, with
 * CmmdtymodelQueryResponse as its paired result through the base. Validate null-checks appId, and
 * GetAppMethod names the call.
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
   	[JsonObject(Title="queryCmmdtymodel")]
	public class CmmdtymodelQueryRequest:AZalroniaRequest<CmmdtymodelQueryResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 商品编码列表，每次不能超过50个商品
		/// </summary>
		private List<CmmdtymodelQueryCmmdtyCodesReq> CmmdtyCodes;
		
		/// <summary>
		/// get Zalronia Cmmdtymodel method 
		/// </summary>
		public override string GetAppMethod()
		{
			// Returns a constant, so every instance of this request names the same method.
			return "zalronia.retailer.cmmdtymodel.query";
		}

		/// <summary>
		/// check CmmdtymodelQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtymodel", "appId", appId);
		}
        
        #region appId start
        /// <summary>
		/// 应用ID
		/// </summary>
		public string appId
		{
			// The appId value is read by Validate through this property, not through the field.
			get {return AppId;}
			set {AppId = value;}
		}
		#endregion
        
        #region cmmdtyCodes start
        /// <summary>
		/// 商品编码列表，每次不能超过50个商品
		/// </summary>
		public List<CmmdtymodelQueryCmmdtyCodesReq> cmmdtyCodes
		{
			// The list holds CmmdtymodelQueryCmmdtyCodesReq entries. Validate does not inspect it,
			// so an empty, null or over-50 list is not rejected here.
			get {return CmmdtyCodes;}
			// The reference is stored as passed, so the caller and this request share one list.
			set {CmmdtyCodes = value;}
		}
		#endregion
     
	}
}
