using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Purchase order query. The properties give the JSON keys, and the Title on this attribute
    /// does not rename them.
    /// </summary>
    [JsonObject(Title = "queryBraritopurorder")]
    public class BraritopurorderQueryRequest : ASelectZalroniaRequest<BraritopurorderQueryResponse>
    {	
    	///<summary>
		/// 结束订单日期
		///</summary>
		private string EndDate;
	
    	///<summary>
		/// 订单编号
		///</summary>
		private string OrderCode;
	
    	///<summary>
		/// 订单状态
		///</summary>
		private string OrderStatus;
	
    	///<summary>
		/// 订单类型
		///</summary>
		private string OrderType;
	
    	///<summary>
		/// 开始订单日期
		///</summary>
		private string StartDate;
	
    	///<summary>
		/// 供应商编码
		///</summary>
		private string SupplierCode;
	
		/// <summary>
		/// Braritopurorder
		/// </summary>	
		public override string GetAppMethod()
		{
			// This method name must match the server's name exactly.
			return "zalronia.selfmarket.braritopurorder.query";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
                        // Only supplierCode is required. The order code, status, type and date
                        // range are optional filters.
                        ApiValidator.checkIsNull("selfmarket.querybraritopurorder", "supplierCode", this.supplierCode);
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
			// The order dates are plain strings, with no format check and no range check here.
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
		/// orderStatus
		/// getter方法
		/// </summary>	
		/// <summary>
		/// orderStatus
		/// setter方法
		/// </summary>	
		public  string orderStatus
		{
			// orderStatus and orderType are strings. Their values are not checked against any
			// fixed set here.
			get{ return this.OrderStatus;}
			set{ this.OrderStatus = value;}
		}
		/// <summary>
		/// orderType
		/// getter方法
		/// </summary>	
		/// <summary>
		/// orderType
		/// setter方法
		/// </summary>	
		public  string orderType
		{
			get{ return this.OrderType;}
			set{ this.OrderType = value;}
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
