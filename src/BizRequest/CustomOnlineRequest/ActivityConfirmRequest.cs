using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// ActivityConfirmRequest Request
    /// </summary>
    [JsonObject(Title = "confirmActivity")]
    public class ActivityConfirmRequest:AZalroniaRequest<ActivityConfirmResponse>
    {

		///<summary>
		/// 活动信息列表
		///</summary>
		private  List<ActivityConfirmActivityInfoReq> ActivityInfo;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that confirms a list of activities.
            return "suning.online.activity.confirm";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
        }

		///<summary>
		/// 活动信息列表
		///</summary>
		public List<ActivityConfirmActivityInfoReq> activityInfo
		{
			// Validate is empty, so activityInfo is never checked here. A null or empty list
			// passes Validate. The getter returns the stored list, not a copy.
			get { return ActivityInfo;}
			set { ActivityInfo = value; }
		}

    }
}
