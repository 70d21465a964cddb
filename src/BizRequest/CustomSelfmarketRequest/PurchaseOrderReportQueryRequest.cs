/*
 * Builds the query for a supplier order status report. The caller fills order code, date range,
 * supplier code and order type through the lowercase properties. GetAppMethod names the remote
 * method, and Validate requires the start date, end date and supplier code. The class derives from
 * ASelectZalroniaRequest, which ties it to PurchaseOrderReportQueryResponse as its result type.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 自营供应商状态报表接口Request
    /// </summary>
    [JsonObject(Title = "queryOrderReport")]
    public class PurchaseOrderReportQueryRequest : ASelectZalroniaRequest<PurchaseOrderReportQueryResponse>
    {
        #region request data model
        /// <summary>
        /// 订单号<br>
        /// updateParam=true
        /// </summary>
        private string OrderCode;
        /// <summary>
        /// 开始日期<br>
        /// updateParam=true
        /// </summary>
        private string StartDate;
        /// <summary>
        /// 截止日期<br>
        /// updateParam=true
        /// </summary>
        private string EndDate;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        /// <summary>
        /// 订单类型<br>
        /// updateParam=true
        /// </summary>
        private string OrderType;
        #endregion

	    public override string GetAppMethod()
	    {
	        // This method name is a separate string from the label
	        // "selfmarket.querypurchaseorderreport" used in Validate, so changing one does not
	        // change the other.
	        return "zalronia.purchaseorderreport.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 订单号
        /// </summary>
        public string orderCode
		{
			get {return this.OrderCode;}
			set {this.OrderCode=value;}
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string startDate
		{
			// Dates are kept as raw strings with no parsing, so their format and whether start
			// comes before end are left to the caller and the remote side.
			get {return this.StartDate;}
			set {this.StartDate=value;}
        }
        /// <summary>
        /// 截止日期
        /// </summary>
        public string endDate
		{
			get {return this.EndDate;}
			set {this.EndDate=value;}
        }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode
		{
			get {return this.SupplierCode;}
			set {this.SupplierCode=value;}
        }
        /// <summary>
        /// 订单类型
        /// </summary>
        public string orderType
		{
			// orderCode and orderType are optional, and Validate never checks them.
			get {return this.OrderType;}
			set {this.OrderType=value;}
		}
		#endregion
		
	    //以下为非查询请求的校验规则

	    //以下为查询类请求的校验规则
        public override void Validate() {
            ApiValidator.checkIsNull("selfmarket.querypurchaseorderreport", "startDate",startDate);
            ApiValidator.checkIsNull("selfmarket.querypurchaseorderreport", "endDate",endDate);
            ApiValidator.checkIsNull("selfmarket.querypurchaseorderreport", "supplierCode",supplierCode);
        }

    }
}
