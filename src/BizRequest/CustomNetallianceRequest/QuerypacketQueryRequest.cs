/*
 * Queries packet data for one activity. activityId is the only input, Validate checks it, and the
 * method name pairs the call with QuerypacketQueryResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryQuerypacket")]
    public class QuerypacketQueryRequest : AZalroniaRequest<QuerypacketQueryResponse>
    {
        /// <summary>
        /// 活动Id
        /// </summary>
        private string ActivityId;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.querypacket.query";
        }

        public override void Validate()
        {
            // The scope repeats "query" because the whole title "queryQuerypacket" is lower-cased.
            ApiValidator.checkIsNull("netalliance.queryquerypacket", "activityId", activityId);
        }

        /// <summary>
        /// 活动Id
        /// </summary>
        public string activityId
        {
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }

    }
}
