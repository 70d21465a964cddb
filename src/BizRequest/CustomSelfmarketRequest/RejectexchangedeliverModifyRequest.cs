/*
 * Updates an exchange service order with courier details and the supplier's decision, identified
 * by exchange number and supplier code. It goes out under the method name from GetAppMethod and is
 * typed to RejectexchangedeliverModifyResponse. Validate requires the exchange number, memo,
 * decision code and supplier code. The courier company name and tracking number stay optional.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 修改换货快递信息Request
    /// </summary>
    [JsonObject(Title = "modifyRejectexchangedeliver")]
    public class RejectexchangedeliverModifyRequest : AZalroniaRequest<RejectexchangedeliverModifyResponse>
    {
        #region request data model
        /// <summary>
        /// 服务单号<br>
        /// updateParam=true
        /// </summary>
        private string ExchangeNo;
        /// <summary>
        /// 运单公司名称<br>
        /// updateParam=true
        /// </summary>
        private string ExpressCompanyName;
        /// <summary>
        /// 快递号<br>
        /// updateParam=true
        /// </summary>
        private string ExpressNo;
        /// <summary>
        /// 备注<br>
        /// updateParam=true
        /// </summary>
        private string Memo;
        /// <summary>
        /// 同意处理(10:准备换货,20:不换货)<br>
        /// updateParam=true
        /// </summary>
        private string ReasonAgreenCode;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        #endregion

	    public override string GetAppMethod()
	    {
	        // This method name differs from RejectexchangeModifyRequest's only by the word
	        // deliver.
	        return "zalronia.selfmarket.rejectexchangedeliver.modify";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 服务单号
        /// </summary>
        public string exchangeNo
		{
			get {return this.ExchangeNo;}
			set {this.ExchangeNo=value;}
        }
        /// <summary>
        /// 运单公司名称
        /// </summary>
        public string expressCompanyName
		{
			// The courier company is given by name as free text, not by a code.
			get {return this.ExpressCompanyName;}
			set {this.ExpressCompanyName=value;}
        }
        /// <summary>
        /// 快递号
        /// </summary>
        public string expressNo
		{
			// The tracking number is not checked by Validate and may be left null.
			get {return this.ExpressNo;}
			set {this.ExpressNo=value;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo
		{
			get {return this.Memo;}
			set {this.Memo=value;}
        }
        /// <summary>
        /// 同意处理(10:准备换货,20:不换货)
        /// </summary>
        public string reasonAgreenCode
		{
			// reasonAgreenCode is a string. Its doc comment gives "10" for prepare exchange and
			// "20" for no exchange, but this class does not restrict it to those values.
			get {return this.ReasonAgreenCode;}
			set {this.ReasonAgreenCode=value;}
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
            // The checks run in alphabetical field-name order under the label
            // "selfmarket.modifyrejectexchangedeliver", and the two express fields are skipped.
            ApiValidator.checkIsNull("selfmarket.modifyrejectexchangedeliver", "exchangeNo",exchangeNo);
            ApiValidator.checkIsNull("selfmarket.modifyrejectexchangedeliver", "memo",memo);
            ApiValidator.checkIsNull("selfmarket.modifyrejectexchangedeliver", "reasonAgreenCode",reasonAgreenCode);
            ApiValidator.checkIsNull("selfmarket.modifyrejectexchangedeliver", "supplierCode",supplierCode);
        }

	    //以下为查询类请求的校验规则
    }
}
