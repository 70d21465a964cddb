/*
 * Asks for the exchange quantity of a single order item, identified by order item number, supplier
 * code and work order number. The request goes out under the method name from GetAppMethod and is
 * typed to QuerysingleexchangegoodsGetResponse.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 查询订单单品换货数量Request
    /// </summary>
    [JsonObject(Title = "getQuerysingleexchangegoods")]
    public class QuerysingleexchangegoodsGetRequest : AZalroniaRequest<QuerysingleexchangegoodsGetResponse>
    {
        #region request data model
        /// <summary>
        /// 查询业务系统订单商品行号<br>
        /// updateParam=true
        /// </summary>
        private string OmsOrderItemNo;
        /// <summary>
        /// 查询供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        /// <summary>
        /// 查询工单号<br>
        /// updateParam=true
        /// </summary>
        private string Workordernum;
        #endregion

	    public override string GetAppMethod()
	    {
	        // Although this is a lookup, the class derives from AZalroniaRequest rather than
	        // ASelectZalroniaRequest, and its Validate sits under the non-query heading.
	        return "zalronia.selfmarket.querysingleexchangegoods.get";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 查询业务系统订单商品行号
        /// </summary>
        public string omsOrderItemNo
		{
			get {return this.OmsOrderItemNo;}
			set {this.OmsOrderItemNo=value;}
        }
        /// <summary>
        /// 查询供应商编码
        /// </summary>
        public string supplierCode
		{
			get {return this.SupplierCode;}
			set {this.SupplierCode=value;}
        }
        /// <summary>
        /// 查询工单号
        /// </summary>
        public string workordernum
		{
			// The property name workordernum is all lowercase, unlike workOrderNum in
			// RejectedGetRequest, so callers must use it exactly as spelled.
			get {return this.Workordernum;}
			set {this.Workordernum=value;}
		}
		#endregion
		
	    //以下为非查询请求的校验规则
	    public override void Validate() {
            // Only supplierCode is required, so the item number and work order number may be left
            // null.
            ApiValidator.checkIsNull("selfmarket.getquerysingleexchangegoods", "supplierCode",supplierCode);
        }

	    //以下为查询类请求的校验规则
    }
}
