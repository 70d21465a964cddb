using System.Xml.Serialization;
using teltero;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
   	/// <summary>
   	/// Supplier info for one product. Unlike the distributor lookup it needs no store or retailer
   	/// code, only appId and cmmdtyCode.
   	/// </summary>
   	[JsonObject(Title="getCmmdtydistributorinfo")]
	public class CmmdtydistributorinfoGetRequest:AZalroniaRequest<CmmdtydistributorinfoGetResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 商品编码
		/// </summary>
		private string CmmdtyCode;
		
		/// <summary>
		/// get Zalronia Cmmdtydistributorinfo method 
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.retailer.cmmdtydistributorinfo.get";
		}

		/// <summary>
		/// check CmmdtydistributorinfoGetRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtydistributorinfo", "appId", appId);
			//check cmmdtyCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtydistributorinfo", "cmmdtyCode", cmmdtyCode);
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
        
        #region cmmdtyCode start
        /// <summary>
		/// 商品编码
		/// </summary>
		public string cmmdtyCode
		{
			// Required by Validate. The public property name is the JSON key, so renaming it
			// changes what is sent.
			get {return CmmdtyCode;}
			set {CmmdtyCode = value;}
		}
		#endregion
     
	}
}
