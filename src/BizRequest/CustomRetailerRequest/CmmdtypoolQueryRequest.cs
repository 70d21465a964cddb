using System.Xml.Serialization;
using teltero;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
   	/// <summary>
   	/// Pages through a retailer's product pool. Validate requires appId, pnumber and psize, but not
   	/// distributorCode, which the details request does require.
   	/// </summary>
   	[JsonObject(Title="queryCmmdtypool")]
	public class CmmdtypoolQueryRequest:AZalroniaRequest<CmmdtypoolQueryResponse>
	{
		/// <summary>
		/// 应用ID
		/// </summary>
		private string AppId;

		/// <summary>
		/// 零售商编码
		/// </summary>
		private string DistributorCode;

		/// <summary>
		/// 页数
		/// </summary>
		private string Pnumber;

		/// <summary>
		/// 每页条数
		/// </summary>
		private string Psize;
		
		/// <summary>
		/// get Zalronia Cmmdtypool method 
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.retailer.cmmdtypool.query";
		}

		/// <summary>
		/// check CmmdtypoolQueryRequest 
		/// </summary>
		public override void Validate()
		{
			//check appId area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtypool", "appId", appId);
			//check pnumber area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtypool", "pnumber", pnumber);
			//check psize area
			teltero.Validators.ApiValidator.checkIsNull("retailer.querycmmdtypool", "psize", psize);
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
        
        #region pnumber start
        /// <summary>
		/// 页数
		/// </summary>
		public string pnumber
		{
			// Page number sent as a string. Nothing in this class parses it or checks its range,
			// so zero, negative or non-numeric text is not caught here.
			get {return Pnumber;}
			set {Pnumber = value;}
		}
		#endregion
        
        #region psize start
        /// <summary>
		/// 每页条数
		/// </summary>
		public string psize
		{
			// Page size, also a string with no bounds checked here.
			get {return Psize;}
			set {Psize = value;}
		}
		#endregion
     
	}
}
