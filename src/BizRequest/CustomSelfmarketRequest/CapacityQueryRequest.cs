using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Capacity query. It derives from AZalroniaRequest, the same base the add requests here use.
    /// </summary>
    [JsonObject(Title = "queryCapacity")]
    public class CapacityQueryRequest : AZalroniaRequest<CapacityQueryResponse>
    {	
    	///<summary>
		/// 结束日期
		///</summary>
		private string EndDate;
	
    	///<summary>
		/// 订单号
		///</summary>
		private string OrderCode;
	
    	///<summary>
		/// 开始日期
		///</summary>
		private string StartDate;
	
    	///<summary>
		/// 供应商编码
		///</summary>
		private string SupplierCode;
	
		/// <summary>
		/// Capacity
		/// </summary>	
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.capacity.query";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
                        // All four fields are required, so this request cannot pass Validate with
                        // any of them left null.
                        ApiValidator.checkIsNull("selfmarket.querycapacity", "endDate", this.endDate);
                        ApiValidator.checkIsNull("selfmarket.querycapacity", "orderCode", this.orderCode);
                        ApiValidator.checkIsNull("selfmarket.querycapacity", "startDate", this.startDate);
                        ApiValidator.checkIsNull("selfmarket.querycapacity", "supplierCode", this.supplierCode);
        }
								
		/// <summary>
		/// endDate
		/// getter方法
		/// </summary>	
		/// <summary>
		/// endDate
		/// setter方法
		/// </summary>	
		public  string endDate
		{
			get{ return this.EndDate;}
			set{ this.EndDate = value;}
		}
		/// <summary>
		/// orderCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// orderCode
		/// setter方法
		/// </summary>	
		public  string orderCode
		{
			get{ return this.OrderCode;}
			set{ this.OrderCode = value;}
		}
		/// <summary>
		/// startDate
		/// getter方法
		/// </summary>	
		/// <summary>
		/// startDate
		/// setter方法
		/// </summary>	
		public  string startDate
		{
			// startDate and endDate are plain strings. Nothing here checks their format or that
			// startDate comes before endDate.
			get{ return this.StartDate;}
			set{ this.StartDate = value;}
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
