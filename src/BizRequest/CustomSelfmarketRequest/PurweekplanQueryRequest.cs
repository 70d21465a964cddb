/*
 * Queries a weekly purchase plan by plan number and supplier code under the method name from
 * GetAppMethod, typed to PurweekplanQueryResponse. Validate requires both values.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 周计划查询Request
    /// </summary>
    [JsonObject(Title = "queryPurweekplan")]
    public class PurweekplanQueryRequest : ASelectZalroniaRequest<PurweekplanQueryResponse>
    {
        #region request data model
        /// <summary>
        /// 采购单号<br>
        /// updateParam=true
        /// </summary>
        private string PurchaseWeekPlanNo;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        #endregion

	    public override string GetAppMethod()
	    {
	        // This method name and the label "selfmarket.querypurweekplan" in Validate are
	        // independent strings, so renaming one leaves the other untouched.
	        return "zalronia.selfmarket.purweekplan.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 采购单号
        /// </summary>
        public string purchaseWeekPlanNo
		{
			get {return this.PurchaseWeekPlanNo;}
			set {this.PurchaseWeekPlanNo=value;}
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
            // The paging values inherited from ASelectZalroniaRequest are not checked here, while
            // the purchase plan query does require pageNo and pageSize.
            ApiValidator.checkIsNull("selfmarket.querypurweekplan", "purchaseWeekPlanNo",purchaseWeekPlanNo);
            ApiValidator.checkIsNull("selfmarket.querypurweekplan", "supplierCode",supplierCode);
        }

    }
}
