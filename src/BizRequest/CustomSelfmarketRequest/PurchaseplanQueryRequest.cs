/*
 * Carries a purchase plan lookup by plan number, sent under the method name from GetAppMethod and
 * typed to PurchaseplanQueryResponse.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 采购计划查询Request
    /// </summary>
    [JsonObject(Title = "queryPurchaseplan")]
    public class PurchaseplanQueryRequest : ASelectZalroniaRequest<PurchaseplanQueryResponse>
    {
        #region request data model
        /// <summary>
        /// 采购单号<br>
        /// updateParam=true
        /// </summary>
        private string PurchasePlanNo;
        #endregion

	    public override string GetAppMethod()
	    {
	        return "zalronia.selfmarket.purchaseplan.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 采购单号
        /// </summary>
        public string purchasePlanNo
		{
			// The plan number is stored and returned unchanged, with no format or length rule.
			get {return this.PurchasePlanNo;}
			set {this.PurchasePlanNo=value;}
		}
		#endregion
		
	    //以下为非查询请求的校验规则

	    //以下为查询类请求的校验规则
        public override void Validate() {
            // pageNo and pageSize are not declared in this class, so they come from
            // ASelectZalroniaRequest. This request requires both of them as well as
            // purchasePlanNo.
            ApiValidator.checkIsNull("selfmarket.querypurchaseplan", "pageNo",pageNo);
            ApiValidator.checkIsNull("selfmarket.querypurchaseplan", "pageSize",pageSize);
            ApiValidator.checkIsNull("selfmarket.querypurchaseplan", "purchasePlanNo",purchasePlanNo);
        }

    }
}
