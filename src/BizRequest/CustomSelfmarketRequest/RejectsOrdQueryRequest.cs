/*
 * Lists return and exchange orders for one supplier within a time window. It goes out under the
 * method name from GetAppMethod and is typed to RejectsOrdQueryResponse. Validate requires the
 * start time, end time and supplier code.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 退换货订单查询Request
    /// </summary>
    [JsonObject(Title = "queryRejectsOrd")]
    public class RejectsOrdQueryRequest : ASelectZalroniaRequest<RejectsOrdQueryResponse>
    {
        #region request data model
        /// <summary>
        /// 查询截至时间<br>
        /// updateParam=true
        /// </summary>
        private string EndTime;
        /// <summary>
        /// 查询开始时间<br>
        /// updateParam=true
        /// </summary>
        private string StartTime;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        #endregion

	    public override string GetAppMethod()
	    {
	        // The method name ends in rejectorder.query, while the class and the JsonObject title
	        // use RejectsOrd.
	        return "zalronia.selfmarket.rejectorder.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 查询截至时间
        /// </summary>
        public string endTime
		{
			// Times are stored as strings, and no parsing or start-before-end check happens in
			// this class.
			get {return this.EndTime;}
			set {this.EndTime=value;}
        }
        /// <summary>
        /// 查询开始时间
        /// </summary>
        public string startTime
		{
			get {return this.StartTime;}
			set {this.StartTime=value;}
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
            // All three fields are required here, unlike RejectedQueryRequest, where supplierCode
            // is optional.
            ApiValidator.checkIsNull("selfmarket.queryrejectsord", "endTime",endTime);
            ApiValidator.checkIsNull("selfmarket.queryrejectsord", "startTime",startTime);
            ApiValidator.checkIsNull("selfmarket.queryrejectsord", "supplierCode",supplierCode);
        }

    }
}
