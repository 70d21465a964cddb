/*
 * Queries the return log for one order line by its item number and supplier code, both of which
 * Validate requires. It goes out under the method name from GetAppMethod and is typed to
 * RefundlogQueryResponse.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 查询退货日志接口Request
    /// </summary>
    [JsonObject(Title = "queryRefundlog")]
    public class RefundlogQueryRequest : AZalroniaRequest<RefundlogQueryResponse>
    {
        #region request data model
        /// <summary>
        /// 订单明细行号<br>
        /// updateParam=true
        /// </summary>
        private string OmsItemOrderNo;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        #endregion

	    public override string GetAppMethod()
	    {
	        return "zalronia.selfmarket.refundlog.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 订单明细行号
        /// </summary>
        public string omsItemOrderNo
		{
			// The property is spelled omsItemOrderNo, unlike omsOrderItemNo in RejectedGetRequest,
			// and Validate checks it under this spelling.
			get {return this.OmsItemOrderNo;}
			set {this.OmsItemOrderNo=value;}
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
	    public override void Validate() {
            ApiValidator.checkIsNull("selfmarket.queryrefundlog", "omsItemOrderNo",omsItemOrderNo);
            // Both checks use the label "selfmarket.queryrefundlog", and neither value gets a
            // format check.
            ApiValidator.checkIsNull("selfmarket.queryrefundlog", "supplierCode",supplierCode);
        }

	    //以下为查询类请求的校验规则
    }
}
