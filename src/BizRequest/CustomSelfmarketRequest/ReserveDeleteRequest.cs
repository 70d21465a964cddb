/*
 * Cancels an appointment order, identified by appointment order number, delivery number and
 * supplier code. It goes out under the method name from GetAppMethod and is typed to
 * ReserveDeleteResponse.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 预约单取消接口Request
    /// </summary>
    [JsonObject(Title = "deleteReserve")]
    public class ReserveDeleteRequest : AZalroniaRequest<ReserveDeleteResponse>
    {
        #region request data model
        /// <summary>
        /// 预约单号<br>
        /// updateParam=true
        /// </summary>
        private string AppointmentOrder;
        /// <summary>
        /// 配送单号<br>
        /// updateParam=true
        /// </summary>
        private string DeliveryNo;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        #endregion

	    public override string GetAppMethod()
	    {
	        return "zalronia.selfmarket.reserve.delete";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 预约单号
        /// </summary>
        public string appointmentOrder
		{
			// Validate checks no field, so any of the three identifiers may be unset when the
			// request is built.
			get {return this.AppointmentOrder;}
			set {this.AppointmentOrder=value;}
        }
        /// <summary>
        /// 配送单号
        /// </summary>
        public string deliveryNo
		{
			// deliveryNo is stored and returned as given.
			get {return this.DeliveryNo;}
			set {this.DeliveryNo=value;}
        }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode
		{
			get {return this.SupplierCode;}
			// supplierCode has no required check here, unlike in the exchange and refund requests
			// in this namespace.
			set {this.SupplierCode=value;}
		}
		#endregion
		
	    //以下为非查询请求的校验规则
	    public override void Validate() {
        }

	    //以下为查询类请求的校验规则
    }
}
