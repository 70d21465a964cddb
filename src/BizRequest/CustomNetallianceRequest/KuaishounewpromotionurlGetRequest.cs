/*
 * Requests a new promotion URL for an item. itemKey is the one required input, while backUrl,
 * channelCode and pid are optional. Each property passes straight through to its private field,
 * and GetAppMethod fixes the method name paired with KuaishounewpromotionurlGetResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "getKuaishounewpromotionurl")]
    public class KuaishounewpromotionurlGetRequest : AZalroniaRequest<KuaishounewpromotionurlGetResponse>
    {
        /// <summary>
        /// 坑位地址
        /// </summary>
        private string BackUrl;
        /// <summary>
        /// 渠道码
        /// </summary>
        private string ChannelCode;
        /// <summary>
        /// 紧俏商品标识
        /// </summary>
        private string ItemKey;
        /// <summary>
        /// 站长账号
        /// </summary>
        private string Pid;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.kuaishounewpromotionurl.get";
        }

        public override void Validate()
        {
            // Only itemKey is passed to checkIsNull, so a request with just itemKey set gets
            // through Validate.
            ApiValidator.checkIsNull("netalliance.getkuaishounewpromotionurl", "itemKey", itemKey);
        }

        /// <summary>
        /// 坑位地址
        /// </summary>
        public string backUrl
        {
            // backUrl is stored unchanged, with no URL format check.
            get { return this.BackUrl; }
            set { this.BackUrl = value; }
        }
        /// <summary>
        /// 渠道码
        /// </summary>
        public string channelCode
        {
            get { return this.ChannelCode; }
            set { this.ChannelCode = value; }
        }
        /// <summary>
        /// 紧俏商品标识
        /// </summary>
        public string itemKey
        {
            get { return this.ItemKey; }
            set { this.ItemKey = value; }
        }
        /// <summary>
        /// 站长账号
        /// </summary>
        public string pid
        {
            // Setters store the raw value; channelCode and pid get no trimming or format check.
            get { return this.Pid; }
            set { this.Pid = value; }
        }

    }
}
