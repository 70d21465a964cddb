using System.Xml.Serialization;
using teltero;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
   	/// <summary>
   	/// Similar products for one product. Validate requires all four fields: appId, cityCode,
   	/// cmmdtyCode and distributorCode.
   	/// </summary>
   	[JsonObject(Title="queryCmmdtysimilar")]
	public class CmmdtysimilarQueryRequest:AZalroniaRequest<CmmdtysimilarQueryResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 城市编号
		/// </summary>
		private string CityCode;

		/// <summary>
		/// 商品编码
		/// </summary>
		private string CmmdtyCode;

		/// <summary>
		/// 供零售商编码
		/// </summary>
		private string DistributorCode;
		
		/// <summary>
		/// get Zalronia Cmmdtysimilar method 
		/// </summary>
		public override string GetAppMethod()
		{
			// This string picks the remote method. Validate's checks use the separate label
			// querycmmdtysimilar.
			return "zalronia.retailer.cmmdtysimilar.query";
		}

		/// <summary>
		/// check CmmdtysimilarQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysimilar", "appId", appId);
			//check cityCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysimilar", "cityCode", cityCode);
			//check cmmdtyCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysimilar", "cmmdtyCode", cmmdtyCode);
			//check distributorCode area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtysimilar", "distributorCode", distributorCode);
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
        
        #region cityCode start
        /// <summary>
		/// 城市编号
		/// </summary>
		public string cityCode
		{
			// City code. Required here, although the single-product details request needs none.
			get {return CityCode;}
			set {CityCode = value;}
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
		/// 供零售商编码
		/// </summary>
		public string distributorCode
		{
			// Retailer code under the key distributorCode, as in the details request; required
			// here.
			get {return DistributorCode;}
			set {DistributorCode = value;}
		}
		#endregion
     
	}
}
