/*
 * Fetches one return or exchange record by order line number and supplier code, optionally with
 * the apply date and work order number. It goes out under the method name from GetAppMethod and is
 * typed to RejectedGetResponse.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 获取单个退换货信息Request
    /// </summary>
    [JsonObject(Title = "getRejected")]
    public class RejectedGetRequest : AZalroniaRequest<RejectedGetResponse>
    {
        #region request data model
        /// <summary>
        /// 申请日期<br>
        /// updateParam=true
        /// </summary>
        private string ApplyTime;
        /// <summary>
        /// 订单明细行号<br>
        /// updateParam=true
        /// </summary>
        private string OmsOrderItemNo;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        /// <summary>
        /// 工单号<br>
        /// updateParam=true
        /// </summary>
        private string WorkOrderNum;
        #endregion

	    public override string GetAppMethod()
	    {
	        // The method name ends in rejected.get, while the list variant RejectedQueryRequest
	        // uses rejected.query.
	        return "zalronia.selfmarket.rejected.get";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 申请日期
        /// </summary>
        public string applyTime
		{
			// applyTime is a free-form string. No date parsing happens here, and Validate does not
			// require it.
			get {return this.ApplyTime;}
			set {this.ApplyTime=value;}
        }
        /// <summary>
        /// 订单明细行号
        /// </summary>
        public string omsOrderItemNo
		{
			get {return this.OmsOrderItemNo;}
			set {this.OmsOrderItemNo=value;}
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
        /// 工单号
        /// </summary>
        public string workOrderNum
		{
			// workOrderNum is optional and is stored as given.
			get {return this.WorkOrderNum;}
			set {this.WorkOrderNum=value;}
		}
		#endregion
		
	    //以下为非查询请求的校验规则
	    public override void Validate() {
            // The order line number and the supplier code are the only required inputs, and their
            // checks share the label "selfmarket.getrejected".
            ApiValidator.checkIsNull("selfmarket.getrejected", "omsOrderItemNo",omsOrderItemNo);
            ApiValidator.checkIsNull("selfmarket.getrejected", "supplierCode",supplierCode);
        }

	    //以下为查询类请求的校验规则
    }
}
