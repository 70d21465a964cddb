/*
 * Describes a query for a home-page position URL. subUser and backUrl are optional strings kept in
 * private fields, and Validate checks neither. GetAppMethod returns the fixed method name paired
 * with HomepagepositionurlQueryResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryHomepagepositionurl")]
    public class HomepagepositionurlQueryRequest : AZalroniaRequest<HomepagepositionurlQueryResponse>
    {
        /// <summary>
        /// 站长在联盟中的会员账号
        /// </summary>
        private string SubUser;
        /// <summary>
        /// 首页坑位地址
        /// </summary>
        private string BackUrl;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.homepagepositionurl.query";
        }

        /// <summary>
        /// Empty, so both subUser and backUrl may be left null when the request is built.
        /// </summary>
        public override void Validate()
        {
        }

        /// <summary>
        /// 站长在联盟中的会员账号
        /// </summary>
        public string subUser
        {
            get { return this.SubUser; }
            set { this.SubUser = value; }
        }
        /// <summary>
        /// 首页坑位地址
        /// </summary>
        public string backUrl
        {
            get { return this.BackUrl; }
            set { this.BackUrl = value; }
        }

    }
}
