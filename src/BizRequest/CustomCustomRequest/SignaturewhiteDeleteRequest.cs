/*
 * Builds a request that removes a phone number from an SMS signature's whitelist. It uses the same
 * fields and properties as the add request: access key id, signature string, mobile, signature and
 * timestamp. Values sit in private fields reached only through lowercase properties, and Validate
 * reads those properties. GetAppMethod gives the delete operation's name, and the generic base
 * argument ties the call to SignaturewhiteDeleteResponse.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;


    /// <summary>
    /// SignaturewhiteDeleteRequest
    /// 删除短信签名白名单
    /// </summary>
	[JsonObject(Title = "deleteSignaturewhite")]
    public class SignaturewhiteDeleteRequest : AZalroniaRequest<SignaturewhiteDeleteResponse>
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
        /// Constant result; the fields play no part in choosing the operation.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.signaturewhite.delete";
        }

        /// <summary>
        /// All five fields are checked under the key "custom.deletesignaturewhite". Both the number
        /// and the signature are required, so a call with only one of them is flagged.
        /// </summary>
        public override void Validate()
        {
                    ApiValidator.checkIsNull("custom.deletesignaturewhite", "accessKeyId", this.accessKeyId);
                    ApiValidator.checkIsNull("custom.deletesignaturewhite", "accessSign", this.accessSign);
                    // mobile is checked only for presence. This class does not test that it is a
                    // well-formed phone number.
                    ApiValidator.checkIsNull("custom.deletesignaturewhite", "mobile", this.mobile);
                    ApiValidator.checkIsNull("custom.deletesignaturewhite", "signature", this.signature);
                    ApiValidator.checkIsNull("custom.deletesignaturewhite", "timeStamp", this.timeStamp);
        }

                /// <summary>
                /// Each property maps one-to-one onto its capitalized field with no processing. The
                /// lowercase property names are the names used in the checks above.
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
