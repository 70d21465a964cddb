using teltero.BizResponse.CustomOnlineResponse;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// BoorderUpdateRequest Request
    /// </summary>
    [JsonObject(Title = "updateBoorder")]
    public class BoorderUpdateRequest:AZalroniaRequest<BoorderUpdateResponse>
    {

		///<summary>
		/// 法人订单号
		///</summary>
		private  string OrderId;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that updates an order by its order number.
            return "suning.online.boorder.update";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // orderId is the only field and it is checked.
                ApiValidator.checkIsNull("online.updateboorder", "orderId", orderId);
        }

		///<summary>
		/// 法人订单号
		///</summary>
		public string orderId
		{
			get { return OrderId;}
			set { OrderId = value; }
		}

    }
}
