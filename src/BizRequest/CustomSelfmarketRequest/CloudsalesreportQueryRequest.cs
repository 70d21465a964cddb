using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Sales report query. The date range and vendorCd are required, and the store and goods fields
    /// only narrow the result.
    /// </summary>
    [JsonObject(Title = "queryCloudsalesreport")]
    public class CloudsalesreportQueryRequest : ASelectZalroniaRequest<CloudsalesreportQueryResponse>
    {	
    	///<summary>
		/// 业务起始日期
		///</summary>
		private string StatisStartDate;
	
    	///<summary>
		/// 业务结束日期
		///</summary>
		private string StatisEndDate;
	
    	///<summary>
		/// 供应商编码
		///</summary>
		private string VendorCd;
	
    	///<summary>
		/// 门店编码
		///</summary>
		private string StrCd;
	
    	///<summary>
		/// 门店名字
		///</summary>
		private string StrNm;
	
    	///<summary>
		/// 商品编码
		///</summary>
		private string GdsCd;
	
    	///<summary>
		/// sapRefid
		///</summary>
		private string VendorGds;
	
		/// <summary>
		/// Cloudsalesreport
		/// </summary>	
		public override string GetAppMethod()
		{
			// This method name must match the server's name exactly.
			return "zalronia.selfmarket.cloudsalesreport.query";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
                        // If either statis date or vendorCd is null, Validate does not pass. The
                        // dates are strings, and their format and order are not checked here.
                        ApiValidator.checkIsNull("selfmarket.querycloudsalesreport", "statisStartDate", this.statisStartDate);
                        ApiValidator.checkIsNull("selfmarket.querycloudsalesreport", "statisEndDate", this.statisEndDate);
                        ApiValidator.checkIsNull("selfmarket.querycloudsalesreport", "vendorCd", this.vendorCd);
        }
								
		/// <summary>
		/// statisStartDate
		/// getter方法
		/// </summary>	
		/// <summary>
		/// statisStartDate
		/// setter方法
		/// </summary>	
		public  string statisStartDate
		{
			get{ return this.StatisStartDate;}
			set{ this.StatisStartDate = value;}
		}
		/// <summary>
		/// statisEndDate
		/// getter方法
		/// </summary>	
		/// <summary>
		/// statisEndDate
		/// setter方法
		/// </summary>	
		public  string statisEndDate
		{
			get{ return this.StatisEndDate;}
			set{ this.StatisEndDate = value;}
		}
		/// <summary>
		/// vendorCd
		/// getter方法
		/// </summary>	
		/// <summary>
		/// vendorCd
		/// setter方法
		/// </summary>	
		public  string vendorCd
		{
			get{ return this.VendorCd;}
			set{ this.VendorCd = value;}
		}
		/// <summary>
		/// strCd
		/// getter方法
		/// </summary>	
		/// <summary>
		/// strCd
		/// setter方法
		/// </summary>	
		public  string strCd
		{
			// strCd and strNm are independent filters. Nothing here checks that the name belongs
			// to the code.
			get{ return this.StrCd;}
			set{ this.StrCd = value;}
		}
		/// <summary>
		/// strNm
		/// getter方法
		/// </summary>	
		/// <summary>
		/// strNm
		/// setter方法
		/// </summary>	
		public  string strNm
		{
			get{ return this.StrNm;}
			set{ this.StrNm = value;}
		}
		/// <summary>
		/// gdsCd
		/// getter方法
		/// </summary>	
		/// <summary>
		/// gdsCd
		/// setter方法
		/// </summary>	
		public  string gdsCd
		{
			get{ return this.GdsCd;}
			set{ this.GdsCd = value;}
		}
		/// <summary>
		/// vendorGds
		/// getter方法
		/// </summary>	
		/// <summary>
		/// vendorGds
		/// setter方法
		/// </summary>	
		public  string vendorGds
		{
			// The field's own comment calls this value sapRefid, but the JSON key that gets sent
			// is still vendorGds.
			get{ return this.VendorGds;}
			set{ this.VendorGds = value;}
		}
		        
    }
}
