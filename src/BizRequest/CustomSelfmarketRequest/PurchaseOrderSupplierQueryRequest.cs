using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 查询采购订单接口Request
    /// </summary>
    [JsonObject(Title = "purchaseOrder")]
    public class purchaseOrderSupplierQueryRequest : ASelectZalroniaRequest<purchaseOrderSupplierQueryResponse>
    {
        #region request data model
        /// <summary>
        /// 截至时间<br>
        /// updateParam=true
        /// </summary>
        private string EndDate;
        /// <summary>
        /// 订单号<br>
        /// updateParam=true
        /// </summary>
        private string OrderCode;
        /// <summary>
        /// 订单状态<br>
        /// updateParam=true
        /// </summary>
        private string OrderStatus;
        /// <summary>
        /// 订单类型<br>
        /// updateParam=true
        /// </summary>
        private string OrderType;
        /// <summary>
        /// 开始时间<br>
        /// updateParam=true
        /// </summary>
        private string StartDate;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        #endregion

	    /// <summary>
	    /// Method name for the supplier purchase order query. The class and its response type start
	    /// with a lower-case letter and must be referred to exactly as spelled.
	    /// </summary>
	    public override string GetAppMethod()
	    {
	        return "zalronia.selfmarket.purchaseordersupplier.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 截至时间
        /// </summary>
        public string endDate
		{
			// The end date is declared before the start date in this class. Either may be left
			// null, since neither is checked in Validate.
			get {return this.EndDate;}
			set {this.EndDate=value;}
        }
        /// <summary>
        /// 订单号
        /// </summary>
        public string orderCode
		{
			get {return this.OrderCode;}
			set {this.OrderCode=value;}
        }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string orderStatus
		{
			get {return this.OrderStatus;}
			set {this.OrderStatus=value;}
        }
        /// <summary>
        /// 订单类型
        /// </summary>
        public string orderType
		{
			get {return this.OrderType;}
			set {this.OrderType=value;}
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string startDate
		{
			get {return this.StartDate;}
			set {this.StartDate=value;}
        }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode
		{
			get {return this.SupplierCode;}
			set {this.SupplierCode=value;}
		}
		#endregion
		
	    //以下为非查询请求的校验规则

	    //以下为查询类请求的校验规则
        public override void Validate() {
            // Only supplierCode is required. Dates, order code, status and type are optional
            // filters. The dates are sent as given, with no format or range check.
            ApiValidator.checkIsNull("selfmarket.purchaseorder", "supplierCode",supplierCode);
        }

    }
}
