using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Queries the bad stock report. Validate is empty, so all three filters are optional and may
    /// be null.
    /// </summary>
    [JsonObject(Title = "queryBadStockReport")]
    public class BadStockReportQueryRequest : ASelectZalroniaRequest<BadStockReportQueryResponse>
    {	
    	///<summary>
		/// 供应商编码
		///</summary>
		private string SupplierCode;
	
    	///<summary>
		/// 自营商品编码
		///</summary>
		private string ProductCode;
	
    	///<summary>
		/// 供应商自编码
		///</summary>
		private string SupplierProductCode;
	
		/// <summary>
		/// BadStockReport
		/// </summary>	
		public override string GetAppMethod()
		{
			// This method name has no selfmarket segment, unlike most of the names in this folder.
			// Keep it exactly as it is.
			return "zalronia.badstockreport.query";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
        }
								
		/// <summary>
		/// supplierCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// supplierCode
		/// setter方法
		/// </summary>	
		public  string supplierCode
		{
			get{ return this.SupplierCode;}
			set{ this.SupplierCode = value;}
		}
		/// <summary>
		/// productCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// productCode
		/// setter方法
		/// </summary>	
		public  string productCode
		{
			get{ return this.ProductCode;}
			set{ this.ProductCode = value;}
		}
		/// <summary>
		/// supplierProductCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// supplierProductCode
		/// setter方法
		/// </summary>	
		public  string supplierProductCode
		{
			get{ return this.SupplierProductCode;}
			set{ this.SupplierProductCode = value;}
		}
		        
    }
}
