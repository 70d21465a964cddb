/*
 * Sends a supplier's confirmation of purchase plan results as a list of
 * PurchaseplanconfirmAddPurchasePlanResultReq items, under the method name from GetAppMethod and
 * typed to PurchaseplanconfirmAddResponse.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Models.CustomSelfmarketModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 确认采购单接口(供应商)Request
    /// </summary>
    [JsonObject(Title = "addPurchaseplan")]
    public class PurchaseplanconfirmAddRequest : AZalroniaRequest<PurchaseplanconfirmAddResponse>
    {
        #region request data model
        /// <summary>
        /// 采购计划执行结果<br>
        /// updateParam=true
        /// </summary>
        private System.Collections.Generic.List<PurchaseplanconfirmAddPurchasePlanResultReq> PurchasePlanResult;
        #endregion

	    public override string GetAppMethod()
	    {
	        return "zalronia.selfmarket.purchaseplanconfirm.add";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 采购计划执行结果
        /// </summary>
        public System.Collections.Generic.List<PurchaseplanconfirmAddPurchasePlanResultReq> purchasePlanResult
		{
			// The getter returns the same list instance that was set, so changes made to it after
			// assignment are part of the request.
			get {return this.PurchasePlanResult;}
			// Validate checks nothing, so a null or empty list is not stopped by this class.
			set {this.PurchasePlanResult=value;}
		}
		#endregion
		
	    //以下为非查询请求的校验规则
	    public override void Validate() {
        }

	    //以下为查询类请求的校验规则
    }
}
