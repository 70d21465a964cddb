/*
 * Prepares the zalronia.netalliance.channelcommodity.get request from four strings: a callback
 * URL, a channel code, a customer number and a visit URL. The reply is typed as
 * ChannelcommodityGetResponse. Validate passes each of the four to ApiValidator.checkIsNull under
 * the key netalliance.getchannelcommodity, so none is optional on this side. The URLs are kept as
 * plain strings; nothing here parses or normalises them.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// ChannelcommodityGetRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "getChannelcommodity")]
    public class ChannelcommodityGetRequest : AZalroniaRequest<ChannelcommodityGetResponse>
    {
        /// <summary>
        /// 渠道商回调URL1.用户完成登陆认证后，平台将跳转至该路径～2.建议此处为渠道商的业务服务器端路径3.路径大小写敏感~
        /// </summary>
        private string BackUrl;

        /// <summary>
        /// 渠道商code
        /// </summary>
        private string ChannelCode;

        /// <summary>
        /// 客户号
        /// </summary>
        private string CustNum;

        /// <summary>
        /// 用户访问会回调BackUrl, 如果此项为空会执行登陆回调BackUrl通常预选该项为参考地址
        /// </summary>
        private string VisitUrl;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            return "zalronia.netalliance.channelcommodity.get";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // The checks follow the order backUrl, channelCode, custNum, visitUrl, and each passes
            // the camelCase property name as the field label.
            ApiValidator.checkIsNull("netalliance.getchannelcommodity", "backUrl", backUrl);
            ApiValidator.checkIsNull("netalliance.getchannelcommodity", "channelCode", channelCode);
            ApiValidator.checkIsNull("netalliance.getchannelcommodity", "custNum", custNum);
            ApiValidator.checkIsNull("netalliance.getchannelcommodity", "visitUrl", visitUrl);
        }

        /// <summary>
        /// 渠道商回调URL1.用户完成登陆认证后，平台将跳转至该路径～2.建议此处为渠道商的业务服务器端路径3.路径大小写敏感~
        /// </summary>
        public string backUrl
        {
            // backUrl is stored exactly as given. Its summary notes that the path is case
            // sensitive, and no case change happens here.
            get { return BackUrl; }
            set { this.BackUrl = value; }
        }

        /// <summary>
        /// 渠道商code
        /// </summary>
        public string channelCode
        {
            get { return ChannelCode; }
            set { this.ChannelCode = value; }
        }

        /// <summary>
        /// 客户号
        /// </summary>
        public string custNum
        {
            // custNum is a string, so any leading zeros or formatting the caller supplies are
            // kept.
            get { return CustNum; }
            set { this.CustNum = value; }
        }

        /// <summary>
        /// 用户访问会回调BackUrl, 如果此项为空会执行登陆回调BackUrl通常预选该项为参考地址
        /// </summary>
        public string visitUrl
        {
            // Returns VisitUrl unchanged.
            get { return VisitUrl; }
            set { this.VisitUrl = value; }
        }
    }
}
