/*
 * Serves one activity. activityId and page are required and subPromoter is optional; each property
 * wraps a private field. The method name pairs the call with QuerypgappletqrcodeurlGetResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "getQuerypgappletqrcodeurl")]
    public class QuerypgappletqrcodeurlGetRequest : AZalroniaRequest<QuerypgappletqrcodeurlGetResponse>
    {
        /// <summary>
        /// 活动Id
        /// </summary>
        private string ActivityId;
        /// <summary>
        /// 小程序链接推广类型
        /// </summary>
        private string Page;
        /// <summary>
        /// 推客账户标识
        /// </summary>
        private string SubPromoter;

        /// <summary>
        /// The name returned here and the scope in Validate both carry the full title in lower
        /// case.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.netalliance.querypgappletqrcodeurl.get";
        }

        public override void Validate()
        {
            // activityId and page are checked, so subPromoter may be null.
            ApiValidator.checkIsNull("netalliance.getquerypgappletqrcodeurl", "activityId", activityId);
            ApiValidator.checkIsNull("netalliance.getquerypgappletqrcodeurl", "page", page);
        }

        /// <summary>
        /// 活动Id
        /// </summary>
        public string activityId
        {
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }
        /// <summary>
        /// 小程序链接推广类型
        /// </summary>
        public string page
        {
            // Going by its field comment, page is a string code for the link type, not a page
            // number, and no value set here is checked.
            get { return this.Page; }
            set { this.Page = value; }
        }
        /// <summary>
        /// 推客账户标识
        /// </summary>
        public string subPromoter
        {
            get { return this.SubPromoter; }
            set { this.SubPromoter = value; }
        }

    }
}
