using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Contract query. Validate is empty, so every filter is optional.
    /// </summary>
    [JsonObject(Title = "queryContract")]
    public class ContractQueryRequest : ASelectZalroniaRequest<ContractQueryResponse>
    {	
		/// <summary>
		/// The JSON keys for these fields come from the startTime, endTime and isSign properties,
		/// not from the field names.
		/// </summary>
		private string StartTime;
	
		private string EndTime;
	
		private string IsSign;
	
    	///<summary>
		/// 供应商编码
		///</summary>
		private string SupplierCode;
	
		/// <summary>
		/// Contract
		/// </summary>	
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.contract.query";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
        }
								
		/// <summary>
		/// startTime
		/// getter方法
		/// </summary>	
		/// <summary>
		/// startTime
		/// setter方法
		/// </summary>	
		public  string startTime
		{
			get{ return this.StartTime;}
			set{ this.StartTime = value;}
		}
		/// <summary>
		/// endTime
		/// getter方法
		/// </summary>	
		/// <summary>
		/// endTime
		/// setter方法
		/// </summary>	
		public  string endTime
		{
			get{ return this.EndTime;}
			set{ this.EndTime = value;}
		}
		/// <summary>
		/// isSign
		/// getter方法
		/// </summary>	
		/// <summary>
		/// isSign
		/// setter方法
		/// </summary>	
		public  string isSign
		{
			// isSign is a string, not a bool. No value set is enforced here.
			get{ return this.IsSign;}
			set{ this.IsSign = value;}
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
		        
    }
}
