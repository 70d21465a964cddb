using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Company info query. Validate is empty, so coCode, cityDesc and mgmtCoFlag are all optional.
    /// </summary>
    [JsonObject(Title = "queryCompanyInfo")]
    public class CompanyInfoQueryRequest : ASelectZalroniaRequest<CompanyInfoQueryResponse>
    {	
    	///<summary>
		/// 组织机构编码
		///</summary>
		private string CoCode;
	
    	///<summary>
		/// 城市
		///</summary>
		private string CityDesc;
	
    	///<summary>
		/// 是否管理公司
		///</summary>
		private string MgmtCoFlag;
	
		/// <summary>
		/// CompanyInfo
		/// </summary>	
		public override string GetAppMethod()
		{
			// This method name has no selfmarket segment. Keep it exactly as it is.
			return "zalronia.companyinfo.query";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
        }
								
		/// <summary>
		/// coCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// coCode
		/// setter方法
		/// </summary>	
		public  string coCode
		{
			get{ return this.CoCode;}
			set{ this.CoCode = value;}
		}
		/// <summary>
		/// cityDesc
		/// getter方法
		/// </summary>	
		/// <summary>
		/// cityDesc
		/// setter方法
		/// </summary>	
		public  string cityDesc
		{
			get{ return this.CityDesc;}
			set{ this.CityDesc = value;}
		}
		/// <summary>
		/// mgmtCoFlag
		/// getter方法
		/// </summary>	
		/// <summary>
		/// mgmtCoFlag
		/// setter方法
		/// </summary>	
		public  string mgmtCoFlag
		{
			// mgmtCoFlag is a string, not a bool, and is sent as given.
			get{ return this.MgmtCoFlag;}
			set{ this.MgmtCoFlag = value;}
		}
		        
    }
}
