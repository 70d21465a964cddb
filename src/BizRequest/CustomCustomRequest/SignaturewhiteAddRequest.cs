/*
 * Builds a request that adds a phone number to the whitelist of an SMS signature. The request
 * carries the access key id, signature string and timestamp used as credentials on these SMS
 * requests. Values live in private fields behind lowercase pass-through properties, and Validate
 * reads the properties. Its field set and checks match SignaturewhiteDeleteRequest; only the
 * method name, the validation key and the response type differ.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;


    /// <summary>
    /// SignaturewhiteAddRequest
    /// 增加短信签名白名单
    /// </summary>
	[JsonObject(Title = "addSignaturewhite")]
    public class SignaturewhiteAddRequest : AZalroniaRequest<SignaturewhiteAddResponse>
    {
        /// <summary>
        /// AccessKeyId
        /// 身份标识
        /// 
        /// </summary>
        private string AccessKeyId;

        /// <summary>
        /// AccessSign
        /// 签名串
        /// 
        /// </summary>
        private string AccessSign;

        /// <summary>
        /// Mobile
        /// 指定短信签名生效的手机号码
        /// 
        /// </summary>
        private string Mobile;

        /// <summary>
        /// Signature
        /// 短信签名
        /// 
        /// </summary>
        private string Signature;

        /// <summary>
        /// TimeStamp
        /// 响应时间
        /// 
        /// </summary>
        private string TimeStamp;

        /// <summary>
        /// A fixed method name that does not depend on the fields.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.signaturewhite.add";
        }

        /// <summary>
        /// All five fields are checked under "custom.addsignaturewhite", so nothing in this request
        /// is optional. mobile and signature are required alongside the credentials and timestamp.
        /// </summary>
        public override void Validate()
        {
                    ApiValidator.checkIsNull("custom.addsignaturewhite", "accessKeyId", this.accessKeyId);
                    ApiValidator.checkIsNull("custom.addsignaturewhite", "accessSign", this.accessSign);
                    // The mobile number is a plain string that goes only to the null check. No
                    // format or length test happens in this class.
                    ApiValidator.checkIsNull("custom.addsignaturewhite", "mobile", this.mobile);
                    ApiValidator.checkIsNull("custom.addsignaturewhite", "signature", this.signature);
                    ApiValidator.checkIsNull("custom.addsignaturewhite", "timeStamp", this.timeStamp);
        }

                /// <summary>
                /// These properties are plain get/set wrappers over the private fields, with no
                /// conversion, so values are sent exactly as set.
                /// </summary>
                public string accessKeyId
                {
                    get { return AccessKeyId; }
                    set { AccessKeyId = value; }
                }
                public string accessSign
                {
                    get { return AccessSign; }
                    set { AccessSign = value; }
                }
                public string mobile
                {
                    get { return Mobile; }
                    set { Mobile = value; }
                }
                public string signature
                {
                    get { return Signature; }
                    set { Signature = value; }
                }
                public string timeStamp
                {
                    get { return TimeStamp; }
                    set { TimeStamp = value; }
                }

    }

}
