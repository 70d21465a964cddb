using teltero.BizResponse.CustomOnlineResponse;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// ActivityGetRequest Request
    /// </summary>
    [JsonObject(Title = "getActivity")]
    public class ActivityGetRequest:AZalroniaRequest<ActivityGetResponse>
    {

		///<summary>
		/// 活动编码
		///</summary>
		private  string ActivityId;

		///<summary>
		/// 渠道编号
		///</summary>
		private  string ChanId;

		///<summary>
		/// 出价商品编码
		///</summary>
		private  string CmmdtyCode;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that reads activity data for one bid commodity.
            return "suning.online.activity.get";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // Only cmmdtyCode is checked. activityId and chanId may be left null here,
                // although other requests in this set do check chanId.
                ApiValidator.checkIsNull("online.getactivity", "cmmdtyCode", cmmdtyCode);
        }

		///<summary>
		/// 活动编码
		///</summary>
		public string activityId
		{
			// Optional on this request, because Validate does not check it.
			get { return ActivityId;}
			set { ActivityId = value; }
		}

		///<summary>
		/// 渠道编号
		///</summary>
		public string chanId
		{
			get { return ChanId;}
			set { ChanId = value; }
		}

		///<summary>
		/// 出价商品编码
		///</summary>
		public string cmmdtyCode
		{
			get { return CmmdtyCode;}
			set { CmmdtyCode = value; }
		}

    }
}
