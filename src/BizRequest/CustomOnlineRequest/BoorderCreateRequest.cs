using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// BoorderCreateRequest Request
    /// </summary>
    [JsonObject(Title = "createBoorder")]
    public class BoorderCreateRequest:AZalroniaRequest<BoorderCreateResponse>
    {

		///<summary>
		/// 创建法人订单请求参数
		///</summary>
		private  BoorderCreatePlatFormTradeReq PlatFormTrade;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that creates an order from one trade object.
            return "suning.online.boorder.create";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
        }

		///<summary>
		/// 创建法人订单请求参数
		///</summary>
		public BoorderCreatePlatFormTradeReq platFormTrade
		{
			// Validate is empty, so a null platFormTrade passes it. This class applies no check to
			// the fields inside that object.
			get { return PlatFormTrade;}
			set { PlatFormTrade = value; }
		}

    }
}
