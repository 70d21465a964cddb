/*
 * Sends a supplier's confirmation of weekly purchase plans, made of a list of
 * PurweekplanConfirmPurchaseWeekPlansReq entries and the supplier code. It goes out under the
 * method name from GetAppMethod and is typed to PurweekplanConfirmResponse. It mirrors the monthly
 * confirm request field for field.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Models.CustomSelfmarketModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 周计划确认Request
    /// </summary>
    [JsonObject(Title = "confirmPurweekplan")]
    public class PurweekplanConfirmRequest : AZalroniaRequest<PurweekplanConfirmResponse>
    {
        #region request data model
        /// <summary>
        /// 周计划结果对象<br>
        /// updateParam=true
        /// </summary>
        private System.Collections.Generic.List<PurweekplanConfirmPurchaseWeekPlansReq> PurchaseWeekPlans;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        #endregion

	    public override string GetAppMethod()
	    {
	        return "zalronia.selfmarket.purweekplan.confirm";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 周计划结果对象
        /// </summary>
        public System.Collections.Generic.List<PurweekplanConfirmPurchaseWeekPlansReq> purchaseWeekPlans
		{
			// The same list instance that was set is returned, so later edits to it change the
			// request.
			get {return this.PurchaseWeekPlans;}
			set {this.PurchaseWeekPlans=value;}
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
            // Only supplierCode is required, and the plan list itself is not checked.
            ApiValidator.checkIsNull("selfmarket.confirmpurweekplan", "supplierCode",supplierCode);
        }

	    //以下为查询类请求的校验规则
    }
}
