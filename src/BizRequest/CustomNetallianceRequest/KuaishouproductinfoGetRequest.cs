/*
 * Requests product info for a related item URL. relItemUrl is required, and backUrl, channelCode
 * and couponMark are optional strings. Properties only read and write their private fields, and
 * the fixed method name pairs the call with KuaishouproductinfoGetResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "getKuaishouproductinfo")]
    public class KuaishouproductinfoGetRequest : AZalroniaRequest<KuaishouproductinfoGetResponse>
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
        /// 券和返角钱的标识 1:券，2:返角钱
        /// </summary>
        private string CouponMark;
        /// <summary>
        /// 相关商品地址
        /// </summary>
        private string RelItemUrl;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.kuaishouproductinfo.get";
        }

        public override void Validate()
        {
            // Checks relItemUrl alone, under the scope "netalliance.getkuaishouproductinfo", which
            // mirrors the JsonObject title in lower case.
            ApiValidator.checkIsNull("netalliance.getkuaishouproductinfo", "relItemUrl", relItemUrl);
        }

        /// <summary>
        /// 坑位地址
        /// </summary>
        public string backUrl
        {
            // Setters do no trimming or encoding, so a URL reaches the request exactly as typed.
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
        /// 券和返角钱的标识 1:券，2:返角钱
        /// </summary>
        public string couponMark
        {
            // couponMark is a free string, so a value other than "1" or "2" is stored without
            // complaint.
            get { return this.CouponMark; }
            set { this.CouponMark = value; }
        }
        /// <summary>
        /// 相关商品地址
        /// </summary>
        public string relItemUrl
        {
            get { return this.RelItemUrl; }
            set { this.RelItemUrl = value; }
        }

    }
}
