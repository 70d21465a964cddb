/*
 * Lists return and exchange records within a time window, optionally filtered by processing status
 * and supplier code. It goes out under the method name from GetAppMethod and is typed to
 * RejectedQueryResponse. Validate requires only the begin and end times.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 查询退换货信息Request
    /// </summary>
    [JsonObject(Title = "queryRejected")]
    public class RejectedQueryRequest : ASelectZalroniaRequest<RejectedQueryResponse>
    {
        #region request data model
        /// <summary>
        /// 开始时间<br>
        /// updateParam=true
        /// </summary>
        private string BeginTime;
        /// <summary>
        /// 处理状态<br>
        /// updateParam=true
        /// </summary>
        private string DealStatus;
        /// <summary>
        /// 截至时间<br>
        /// updateParam=true
        /// </summary>
        private string EndTime;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        #endregion

	    public override string GetAppMethod()
	    {
	        return "zalronia.selfmarket.rejected.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 开始时间
        /// </summary>
        public string beginTime
		{
			// Times are plain strings with no parsing, so this class checks neither their format
			// nor whether begin comes before end.
			get {return this.BeginTime;}
			set {this.BeginTime=value;}
        }
        /// <summary>
        /// 处理状态
        /// </summary>
        public string dealStatus
		{
			// dealStatus is held as a string, and this class has no list of allowed values for it.
			get {return this.DealStatus;}
			set {this.DealStatus=value;}
        }
        /// <summary>
        /// 截至时间
        /// </summary>
        public string endTime
		{
			get {return this.EndTime;}
			set {this.EndTime=value;}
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
            // supplierCode is optional here, and only the two ends of the window are required.
            ApiValidator.checkIsNull("selfmarket.queryrejected", "beginTime",beginTime);
            ApiValidator.checkIsNull("selfmarket.queryrejected", "endTime",endTime);
        }

    }
}
