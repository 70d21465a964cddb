/*
 * Builds a request for an SMS preview from a signature, an SMS app code, a template code and
 * optional template parameters. The values are private fields behind lowercase pass-through
 * properties, and Validate reads those properties. GetAppMethod returns the preview operation name
 * paired with SmspreviewQueryResponse.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;


    /// <summary>
    /// SmspreviewQueryRequest
    /// 查看短信预览
    /// </summary>
	[JsonObject(Title = "querySmspreview")]
    public class SmspreviewQueryRequest : AZalroniaRequest<SmspreviewQueryResponse>
    {
        /// <summary>
        /// Signature
        /// 签名
        /// 
        /// </summary>
        private string Signature;

        /// <summary>
        /// SmsAppCode
        /// 短信appCode
        /// 
        /// </summary>
        private string SmsAppCode;

        /// <summary>
        /// TemplateCode
        /// 模板编码
        /// 
        /// </summary>
        private string TemplateCode;

        /// <summary>
        /// TemplateParams
        /// 模板参数
        /// 
        /// </summary>
        private string TemplateParams;

        public override string GetAppMethod()
        {
            return "zalronia.custom.smspreview.query";
        }

        /// <summary>
        /// Three of the four fields are checked under "custom.querysmspreview". templateParams is
        /// not checked, so a preview may be requested without parameters.
        /// </summary>
        public override void Validate()
        {
                    ApiValidator.checkIsNull("custom.querysmspreview", "signature", this.signature);
                    ApiValidator.checkIsNull("custom.querysmspreview", "smsAppCode", this.smsAppCode);
                    ApiValidator.checkIsNull("custom.querysmspreview", "templateCode", this.templateCode);
        }

                public string signature
                {
                    get { return Signature; }
                    set { Signature = value; }
                }
                public string smsAppCode
                {
                    get { return SmsAppCode; }
                    set { SmsAppCode = value; }
                }
                public string templateCode
                {
                    get { return TemplateCode; }
                    set { TemplateCode = value; }
                }
                /// <summary>
                /// Template parameters are held as one string. Any structure inside it is neither
                /// parsed nor checked in this class.
                /// </summary>
                public string templateParams
                {
                    get { return TemplateParams; }
                    set { TemplateParams = value; }
                }

    }

}
