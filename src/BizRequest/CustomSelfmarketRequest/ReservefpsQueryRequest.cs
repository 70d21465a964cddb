/*
 * Queries kit material split information, keyed by a supplier identifier named uuid and an
 * external order number. It goes out under the method name from GetAppMethod and is typed to
 * ReservefpsQueryResponse.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 套装物料拆分信息查询Request
    /// </summary>
    [JsonObject(Title = "queryReservefps")]
    public class ReservefpsQueryRequest : AZalroniaRequest<ReservefpsQueryResponse>
    {
        #region request data model
        /// <summary>
        /// 供应商编码-UUID<br>
        /// updateParam=true
        /// </summary>
        private string Uuid;
        /// <summary>
        /// 外部订单号<br>
        /// updateParam=true
        /// </summary>
        private string OutOrderId;

        #endregion

	    public override string GetAppMethod()
	    {
	        // Although this is a query, the class derives from AZalroniaRequest, not
	        // ASelectZalroniaRequest.
	        return "zalronia.selfmarket.reservefps.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 供应商编码-UUID
        /// </summary>
        public string uuid
		{
			// The supplier identifier is held in a field called uuid, and no format check is made
			// on it.
			get {return this.Uuid;}
			set {this.Uuid=value;}
        }

        /// <summary>
        /// 外部订单号
        /// </summary>
        public string outOrderId
        {
            get { return this.OutOrderId; }
            set { this.OutOrderId = value; }
        }
        #endregion
		
	    //以下为非查询请求的校验规则
	    public override void Validate() {
            // Both values are required, and each is passed to ApiValidator.checkIsNull under the
            // label "selfmarket.queryreservefps".
            ApiValidator.checkIsNull("selfmarket.queryreservefps", "uuid",uuid);
            ApiValidator.checkIsNull("selfmarket.queryreservefps", "outOrderId", outOrderId);
        }

	    //以下为查询类请求的校验规则
    }
}
