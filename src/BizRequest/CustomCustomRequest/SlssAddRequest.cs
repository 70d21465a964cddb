/*
 * Builds a request to create a short link from a long URL, tagged with a business code. Both
 * values are private fields behind lowercase properties that Validate reads. GetAppMethod names
 * the operation that returns SlssAddResponse.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;


    /// <summary>
    /// SlssAddRequest
    /// 更短链接口
    /// </summary>
	[JsonObject(Title = "addSlss")]
    public class SlssAddRequest : AZalroniaRequest<SlssAddResponse>
    {
        /// <summary>
        /// BizCode
        /// 业务标
        /// 
        /// </summary>
        private string BizCode;

        /// <summary>
        /// LongUrl
        /// 原始长链接地址
        /// 
        /// </summary>
        private string LongUrl;

        public override string GetAppMethod()
        {
            return "zalronia.custom.slss.add";
        }

        /// <summary>
        /// Both fields are required under the key "custom.addslss". longUrl is only checked for
        /// presence; this class does not test it for URL form.
        /// </summary>
        public override void Validate()
        {
                    ApiValidator.checkIsNull("custom.addslss", "bizCode", this.bizCode);
                    ApiValidator.checkIsNull("custom.addslss", "longUrl", this.longUrl);
        }

                public string bizCode
                {
                    get { return BizCode; }
                    set { BizCode = value; }
                }
                public string longUrl
                {
                    get { return LongUrl; }
                    set { LongUrl = value; }
                }

    }

}
