using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 预约单信息查询接口Request
    /// </summary>
    [JsonObject(Title = "reserveQuery")]
    public class ReserveQueryRequest : ASelectZalroniaRequest<ReserveQueryResponse>
    {
        #region request data model
        /// <summary>
        /// 预约单<br>
        /// updateParam=true
        /// </summary>
        private string AppointmentOrder;
        /// <summary>
        /// 截至到货日期<br>
        /// updateParam=true
        /// </summary>
        private string EndPlannedArrivalDate;
        /// <summary>
        /// 截至最近一次修改时间<br>
        /// updateParam=true
        /// </summary>
        private string EndUpdateTime;
        /// <summary>
        /// 采购单<br>
        /// updateParam=true
        /// </summary>
        private string OrderCode;
        /// <summary>
        /// 开始到货日期<br>
        /// updateParam=true
        /// </summary>
        private string StartPlannedArrivalDate;
        /// <summary>
        /// 开始最近一次修改时间<br>
        /// updateParam=true
        /// </summary>
        private string StartUpdateTime;
        /// <summary>
        /// 物流运单<br>
        /// updateParam=true
        /// </summary>
        private string WayBillOrder;
        #endregion

	    public override string GetAppMethod()
	    {
	        // Validate checks nothing, so every filter is optional. A request with none of them
	        // set carries only whatever the query base class holds.
	        return "zalronia.selfmarket.reserve.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 预约单
        /// </summary>
        public string appointmentOrder
		{
			// There is no supplierCode field in this request, unlike the cancellation request.
			get {return this.AppointmentOrder;}
			set {this.AppointmentOrder=value;}
        }
        /// <summary>
        /// 截至到货日期
        /// </summary>
        public string endPlannedArrivalDate
		{
			// The arrival-date range and the update-time range are separate pairs of plain
			// strings. Either pair may be half set, and no format or ordering check is made.
			get {return this.EndPlannedArrivalDate;}
			set {this.EndPlannedArrivalDate=value;}
        }
        /// <summary>
        /// 截至最近一次修改时间
        /// </summary>
        public string endUpdateTime
		{
			get {return this.EndUpdateTime;}
			set {this.EndUpdateTime=value;}
        }
        /// <summary>
        /// 采购单
        /// </summary>
        public string orderCode
		{
			get {return this.OrderCode;}
			set {this.OrderCode=value;}
        }
        /// <summary>
        /// 开始到货日期
        /// </summary>
        public string startPlannedArrivalDate
		{
			get {return this.StartPlannedArrivalDate;}
			set {this.StartPlannedArrivalDate=value;}
        }
        /// <summary>
        /// 开始最近一次修改时间
        /// </summary>
        public string startUpdateTime
		{
			get {return this.StartUpdateTime;}
			set {this.StartUpdateTime=value;}
        }
        /// <summary>
        /// 物流运单
        /// </summary>
        public string wayBillOrder
		{
			get {return this.WayBillOrder;}
			set {this.WayBillOrder=value;}
		}
		#endregion
		
	    //以下为非查询请求的校验规则

	    //以下为查询类请求的校验规则
        public override void Validate() {
        }

    }
}
