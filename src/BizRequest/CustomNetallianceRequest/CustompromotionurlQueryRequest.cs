/*
 * Builds the zalronia.netalliance.custompromotionurl.query request from four strings: adBookId,
 * pid, subUser and visitUrl. The reply is typed as CustompromotionurlQueryResponse. Only visitUrl
 * is checked by Validate; the other three stay as set, null included.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// CustompromotionurlQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryCustompromotionurl")]
    public class CustompromotionurlQueryRequest : AZalroniaRequest<CustompromotionurlQueryResponse>
    {
        /// <summary>
        /// 资源位ID
        /// </summary>
        private string AdBookId;

        /// <summary>
        /// 政策PID
        /// </summary>
        private string Pid;

        /// <summary>
        /// 推客的cookies
        /// </summary>
        private string SubUser;

        /// <summary>
        /// 需要处理的联盟商品页面地址链接
        /// </summary>
        private string VisitUrl;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            return "zalronia.netalliance.custompromotionurl.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // The key netalliance.querycustompromotionurl tags the check for visitUrl, the one
            // field this class requires.
            ApiValidator.checkIsNull("netalliance.querycustompromotionurl", "visitUrl", visitUrl);
        }

        /// <summary>
        /// 资源位ID
        /// </summary>
        public string adBookId
        {
            // adBookId has no check, so an unset value stays null.
            get { return AdBookId; }
            set { this.AdBookId = value; }
        }

        /// <summary>
        /// 政策PID
        /// </summary>
        public string pid
        {
            // pid is returned exactly as stored and is not checked.
            get { return Pid; }
            set { this.Pid = value; }
        }

        /// <summary>
        /// 推客的cookies
        /// </summary>
        public string subUser
        {
            get { return SubUser; }
            set { this.SubUser = value; }
        }

        /// <summary>
        /// 需要处理的联盟商品页面地址链接
        /// </summary>
        public string visitUrl
        {
            // Returns VisitUrl exactly as set; this class does no URL parsing or encoding.
            get { return VisitUrl; }
            set { this.VisitUrl = value; }
        }
    }
}
