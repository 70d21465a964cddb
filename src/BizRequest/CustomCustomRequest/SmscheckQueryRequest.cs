/*
 * Builds a request that submits SMS text for checking before it is sent. Its single value,
 * smsContent, is required by Validate, and GetAppMethod names the operation that returns
 * SmscheckQueryResponse.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;


    /// <summary>
    /// SmscheckQueryRequest
    /// 运营工具检查发送短信
    /// </summary>
	[JsonObject(Title = "querySmscheck")]
    public class SmscheckQueryRequest : AZalroniaRequest<SmscheckQueryResponse>
    {
        /// <summary>
        /// SmsContent
        /// 短信内容
        /// 
        /// </summary>
        private string SmsContent;

        public override string GetAppMethod()
        {
            return "zalronia.custom.smscheck.query";
        }

        public override void Validate()
        {
                    // The only check here, under the key "custom.querysmscheck"; the content is
                    // passed as one unaltered string.
                    ApiValidator.checkIsNull("custom.querysmscheck", "smsContent", this.smsContent);
        }

                public string smsContent
                {
                    get { return SmsContent; }
                    set { SmsContent = value; }
                }

    }

}
