/*
 * Sends a supplier's confirmation of monthly purchase plans, made of a list of
 * PurmonthplanConfirmPurchaseMonthPlansReq entries and the supplier code. It goes out under the
 * method name from GetAppMethod and is typed to PurmonthplanConfirmResponse. Validate requires
 * only supplierCode.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Models.CustomSelfmarketModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 月计划确认Request
    /// </summary>
    [JsonObject(Title = "confirmPurmonthplan")]
    public class PurmonthplanConfirmRequest : AZalroniaRequest<PurmonthplanConfirmResponse>
    {
        #region request data model
        /// <summary>
        /// 月计划结果对象<br>
        /// updateParam=true
        /// </summary>
        private System.Collections.Generic.List<PurmonthplanConfirmPurchaseMonthPlansReq> PurchaseMonthPlans;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        #endregion

	    public override string GetAppMethod()
	    {
	        return "zalronia.selfmarket.purmonthplan.confirm";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 月计划结果对象
        /// </summary>
        public System.Collections.Generic.List<PurmonthplanConfirmPurchaseMonthPlansReq> purchaseMonthPlans
		{
			// The list is returned as the same instance that was assigned. Validate does not look
			// at it, so null or an empty list passes through.
			get {return this.PurchaseMonthPlans;}
			set {this.PurchaseMonthPlans=value;}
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
            // The label passed here, "selfmarket.confirmpurmonthplan", is separate from the method
            // name returned by GetAppMethod.
            ApiValidator.checkIsNull("selfmarket.confirmpurmonthplan", "supplierCode",supplierCode);
        }

	    //以下为查询类请求的校验规则
    }
}
