/*
 * Queries a monthly purchase plan by plan number and supplier code, both of which Validate
 * requires, under the method name from GetAppMethod and typed to PurmonthplanQueryResponse.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 月计划查询Request
    /// </summary>
    [JsonObject(Title = "queryPurmonthplan")]
    public class PurmonthplanQueryRequest : ASelectZalroniaRequest<PurmonthplanQueryResponse>
    {
        #region request data model
        /// <summary>
        /// 采购申请单号<br>
        /// updateParam=true
        /// </summary>
        private string PurchaseMonthPlanNo;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        #endregion

	    public override string GetAppMethod()
	    {
	        return "zalronia.selfmarket.purmonthplan.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 采购申请单号
        /// </summary>
        public string purchaseMonthPlanNo
		{
			// The plan number is stored and returned as given, with no trimming or format check in
			// this class.
			get {return this.PurchaseMonthPlanNo;}
			set {this.PurchaseMonthPlanNo=value;}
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
            // Both identifiers are required here, while the confirm request needs only
            // supplierCode. The paging fields from the base class are not checked.
            ApiValidator.checkIsNull("selfmarket.querypurmonthplan", "purchaseMonthPlanNo",purchaseMonthPlanNo);
            ApiValidator.checkIsNull("selfmarket.querypurmonthplan", "supplierCode",supplierCode);
        }

    }
}
