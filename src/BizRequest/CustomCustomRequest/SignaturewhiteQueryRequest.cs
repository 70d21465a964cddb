/*
 * Builds a request that lists SMS signature whitelist entries, carrying the access key id,
 * signature string and timestamp plus an optional signature filter. Unlike the whitelist add and
 * delete requests, it has no mobile field. Values sit in private fields behind lowercase
 * pass-through properties, and Validate reads them, so they should be set first. GetAppMethod
 * supplies the query operation name for SignaturewhiteQueryResponse.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;


    /// <summary>
    /// SignaturewhiteQueryRequest
    /// 查询短信签名白名单
    /// </summary>
	[JsonObject(Title = "querySignaturewhite")]
    public class SignaturewhiteQueryRequest : AZalroniaRequest<SignaturewhiteQueryResponse>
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
        /// Signature
        /// 短信签名
        /// _不传查询全量列表
        /// </summary>
        private string Signature;

        /// <summary>
        /// TimeStamp
        /// 响应时间
        /// 
        /// </summary>
        private string TimeStamp;

        /// <summary>
        /// A fixed method name, unaffected by whether signature is set.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.signaturewhite.query";
        }

        /// <summary>
        /// Credentials and timestamp are checked under "custom.querysignaturewhite" before sending.
        /// signature is optional: left unset, the whole list is queried.
        /// </summary>
        public override void Validate()
        {
                    ApiValidator.checkIsNull("custom.querysignaturewhite", "accessKeyId", this.accessKeyId);
                    ApiValidator.checkIsNull("custom.querysignaturewhite", "accessSign", this.accessSign);
                    ApiValidator.checkIsNull("custom.querysignaturewhite", "timeStamp", this.timeStamp);
        }

                /// <summary>
                /// These are pass-through properties over the private fields. A null signature
                /// remains null rather than being turned into an empty string here.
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
