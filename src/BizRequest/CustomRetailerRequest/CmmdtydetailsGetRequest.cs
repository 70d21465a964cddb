using System.Xml.Serialization;
using teltero;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
   	/// <summary>
   	/// Request for one product's details. Validate requires all three fields, appId, cmmdtyCode and
   	/// distributorCode, before sending.
   	/// </summary>
   	[JsonObject(Title="getCmmdtydetails")]
	public class CmmdtydetailsGetRequest:AZalroniaRequest<CmmdtydetailsGetResponse>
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
		/// 零售商编码
		/// </summary>
		private string DistributorCode;
		
		/// <summary>
		/// get Zalronia Cmmdtydetails method 
		/// </summary>
		public override string GetAppMethod()
		{
			// This string picks the remote method. Validate passes the separate label
			// "retailer.getcmmdtydetails" to its checks, so changing one leaves the other as it
			// is.
			return "zalronia.retailer.cmmdtydetails.get";
		}

		/// <summary>
		/// check CmmdtydetailsGetRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtydetails", "appId", appId);
			//check cmmdtyCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtydetails", "cmmdtyCode", cmmdtyCode);
			//check distributorCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.getcmmdtydetails", "distributorCode", distributorCode);
		}
        
        #region appId start
        /// <summary>
		/// 应用ID
		/// </summary>
		public string appId
		{
			// Newtonsoft serializes this public property, not the private field, so its lowercase
			// name is the JSON key.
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
			get {return CmmdtyCode;}
			set {CmmdtyCode = value;}
		}
		#endregion
        
        #region distributorCode start
        /// <summary>
		/// 零售商编码
		/// </summary>
		public string distributorCode
		{
			get {return DistributorCode;}
			set {DistributorCode = value;}
		}
		#endregion
     
	}
}
