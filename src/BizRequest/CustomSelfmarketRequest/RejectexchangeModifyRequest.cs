/*
 * Updates an exchange service order, identified by exchange number and supplier code, with a memo.
 * It goes out under the method name from GetAppMethod and is typed to
 * RejectexchangeModifyResponse. Validate requires all three fields, the memo included.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 修改换货信息Request
    /// </summary>
    [JsonObject(Title = "modifyRejectexchange")]
    public class RejectexchangeModifyRequest : AZalroniaRequest<RejectexchangeModifyResponse>
    {
        #region request data model
        /// <summary>
        /// 服务单号<br>
        /// updateParam=true
        /// </summary>
        private string ExchangeNo;
        /// <summary>
        /// 备注<br>
        /// updateParam=true
        /// </summary>
        private string Memo;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        #endregion

	    public override string GetAppMethod()
	    {
	        // The delivery variant, RejectexchangedeliverModifyRequest, uses
	        // rejectexchangedeliver.modify and adds express and decision fields.
	        return "zalronia.selfmarket.rejectexchange.modify";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 服务单号
        /// </summary>
        public string exchangeNo
		{
			// exchangeNo is stored as given, with no format check.
			get {return this.ExchangeNo;}
			set {this.ExchangeNo=value;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo
		{
			// Validate requires memo as well, so it cannot be left unset.
			get {return this.Memo;}
			set {this.Memo=value;}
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
            // The three checks share the label "selfmarket.modifyrejectexchange", which is
            // distinct from the method name returned by GetAppMethod.
            ApiValidator.checkIsNull("selfmarket.modifyrejectexchange", "exchangeNo",exchangeNo);
            ApiValidator.checkIsNull("selfmarket.modifyrejectexchange", "memo",memo);
            ApiValidator.checkIsNull("selfmarket.modifyrejectexchange", "supplierCode",supplierCode);
        }

	    //以下为查询类请求的校验规则
    }
}
