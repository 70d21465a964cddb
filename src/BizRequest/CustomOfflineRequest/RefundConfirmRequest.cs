using teltero.BizResponse.CustomOfflineResponse;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOfflineRequest
{
    /// <summary>
    /// RefundConfirmRequest Request
    /// </summary>
    [JsonObject(Title = "confirmRefund")]
    public class RefundConfirmRequest:AZalroniaRequest<RefundConfirmResponse>
    {

		///<summary>
		/// （门店pos上打印出的小票的）法人订单行项目号
		///</summary>
		private  string OrderItemId;

		///<summary>
		/// 门店pos机本地生成的不重复验证码
		///</summary>
		private  string VerifyCode;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that confirms a refund for one order line.
            return "suning.offline.refund.confirm";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // Both fields of this request are checked, so neither one is optional.
                ApiValidator.checkIsNull("offline.confirmrefund", "orderItemId", orderItemId);
                // verifyCode is passed on as given. Nothing in this class checks it for repeats or
                // format.
                ApiValidator.checkIsNull("offline.confirmrefund", "verifyCode", verifyCode);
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
		/// 门店pos机本地生成的不重复验证码
		///</summary>
		public string verifyCode
		{
			get { return VerifyCode;}
			set { VerifyCode = value; }
		}

    }
}
