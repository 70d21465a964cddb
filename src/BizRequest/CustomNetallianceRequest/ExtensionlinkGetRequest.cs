/*
 * Carries the inputs for fetching an extension link. It has six optional string properties, each a
 * pass-through to its private field, and a fixed method name. The generic argument ties the call
 * to ExtensionlinkGetResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// Title "getExtensionlink" mirrors the method name "zalronia.netalliance.extensionlink.get"
    /// with verb and noun swapped, the same pattern every request here keeps.
    /// </summary>
    [JsonObject(Title = "getExtensionlink")]
    public class ExtensionlinkGetRequest : AZalroniaRequest<ExtensionlinkGetResponse>
    {
        /// <summary>
        /// pid
        /// </summary>
        private string Pid;
        /// <summary>
        /// 商品详情页地址
        /// </summary>
        private string ProductUrl;
        /// <summary>
        /// 推广位id
        /// </summary>
        private string PromotionId;
        /// <summary>
        /// 券对应url地址
        /// </summary>
        private string QuanUrl;
        /// <summary>
        /// 站长在联盟中的会员账号
        /// </summary>
        private string SubUser;
        /// <summary>
        /// 促销的商品url，不允许包含“&amp;”等特殊字符
        /// </summary>
        private string SugsUrl;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.extensionlink.get";
        }

        /// <summary>
        /// Nothing is checked, so a request with every property left null still passes this step.
        /// </summary>
        public override void Validate()
        {
        }

        /// <summary>
        /// 网站ID
        /// </summary>
        public string pid
        {
            get { return this.Pid; }
            set { this.Pid = value; }
        }
        /// <summary>
        /// 商品详情页地址
        /// </summary>
        public string productUrl
        {
            get { return this.ProductUrl; }
            set { this.ProductUrl = value; }
        }
        /// <summary>
        /// 推广位id
        /// </summary>
        public string promotionId
        {
            get { return this.PromotionId; }
            set { this.PromotionId = value; }
        }
        /// <summary>
        /// 券对应url地址
        /// </summary>
        public string quanUrl
        {
            get { return this.QuanUrl; }
            set { this.QuanUrl = value; }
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
        /// 促销的商品url，不允许包含“&amp;”等特殊字符
        /// </summary>
        public string sugsUrl
        {
            // The setter stores the value as given. The field comment's rule against "&" in the
            // URL is not enforced anywhere in this class, so callers have to keep it themselves.
            get { return this.SugsUrl; }
            set { this.SugsUrl = value; }
        }

    }
}
