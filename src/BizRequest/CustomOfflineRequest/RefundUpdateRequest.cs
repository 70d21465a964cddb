using teltero.BizResponse.CustomOfflineResponse;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOfflineRequest
{
    /// <summary>
    /// RefundUpdateRequest Request
    /// </summary>
    [JsonObject(Title = "updateRefund")]
    public class RefundUpdateRequest:AZalroniaRequest<RefundUpdateResponse>
    {

		///<summary>
		/// （门店pos上打印出的小票的）法人订单行项目号
		///</summary>
		private  string OrderItemId;

		///<summary>
		/// 操作标识（1：退款申请完成，2：取消退款申请）
		///</summary>
		private  string OperateFlag;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that updates a refund application for one order line.
            return "suning.offline.refund.update";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // Both fields are checked. operateFlag is a string, and no range check on its
                // value happens here.
                ApiValidator.checkIsNull("offline.updaterefund", "orderItemId", orderItemId);
                ApiValidator.checkIsNull("offline.updaterefund", "operateFlag", operateFlag);
        }

		///<summary>
		/// （门店pos上打印出的小票的）法人订单行项目号
		///</summary>
		public string orderItemId
		{
			get { return OrderItemId;}
			set { OrderItemId = value; }
		}

		///<summary>
		/// 操作标识（1：退款申请完成，2：取消退款申请）
		///</summary>
		public string operateFlag
		{
			// Setting this does not bound it to any set of values. Whatever string is assigned is
			// kept.
			get { return OperateFlag;}
			set { OperateFlag = value; }
		}

    }
}
