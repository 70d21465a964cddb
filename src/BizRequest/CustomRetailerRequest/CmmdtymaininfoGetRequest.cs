using System.Xml.Serialization;
using teltero;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
   	/// <summary>
   	/// Main info for a single product. Requires appId and cmmdtyCode and, unlike the details
   	/// request, no retailer code.
   	/// </summary>
   	[JsonObject(Title="getCmmdtymaininfo")]
	public class CmmdtymaininfoGetRequest:AZalroniaRequest<CmmdtymaininfoGetResponse>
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
		/// get Zalronia Cmmdtymaininfo method 
		/// </summary>
		public override string GetAppMethod()
		{
			// Keep in step with the label getcmmdtymaininfo used in Validate when renaming.
			return "zalronia.retailer.cmmdtymaininfo.get";
		}

		/// <summary>
		/// check CmmdtymaininfoGetRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtymaininfo", "appId", appId);
			//check cmmdtyCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtymaininfo", "cmmdtyCode", cmmdtyCode);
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
			// Required. It holds one code per call, so a batch needs one request per product.
			get {return CmmdtyCode;}
			set {CmmdtyCode = value;}
		}
		#endregion
     
	}
}
