/*
 * Packs the inputs for zalronia.retailer.cmmdtysalearea.query: an appId that Validate requires to
 * be non-null, and a list of CmmdtysaleareaQueryCmmdtyListReq entries. The base is bound to
 * CmmdtysaleareaQueryResponse.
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
   	[JsonObject(Title="queryCmmdtysalearea")]
	public class CmmdtysaleareaQueryRequest:AZalroniaRequest<CmmdtysaleareaQueryResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 商品列表，每次不能超过50个商品
		/// </summary>
		private List<CmmdtysaleareaQueryCmmdtyListReq> CmmdtyList;
		
		/// <summary>
		/// get Zalronia Cmmdtysalearea method 
		/// </summary>
		public override string GetAppMethod()
		{
			// The string does not depend on any field, so it is the same before and after the
			// values are set.
			return "zalronia.retailer.cmmdtysalearea.query";
		}

		/// <summary>
		/// check CmmdtysaleareaQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysalearea", "appId", appId);
		}
        
        #region appId start
        /// <summary>
		/// 应用ID
		/// </summary>
		public string appId
		{
			// This getter is what Validate passes to checkIsNull under the label
			// retailer.querycmmdtysalearea.
			get {return AppId;}
			set {AppId = value;}
		}
		#endregion
        
        #region cmmdtyList start
        /// <summary>
		/// 商品列表，每次不能超过50个商品
		/// </summary>
		public List<CmmdtysaleareaQueryCmmdtyListReq> cmmdtyList
		{
			// Validate leaves this list alone, so nothing here enforces its 50-entry limit or a
			// null value.
			get {return CmmdtyList;}
			// The setter stores the passed reference without copying it, so later changes to the
			// source list are seen here.
			set {CmmdtyList = value;}
		}
		#endregion
     
	}
}
