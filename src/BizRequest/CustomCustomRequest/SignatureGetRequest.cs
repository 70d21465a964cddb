/*
 * Carries four strings for the remote signature lookup: the credentials accessKeyId and
 * accessSign, the certificate name and a time stamp, each held in a private field behind a
 * pass-through property. GetAppMethod names the remote method and Validate requires all four, so
 * unlike SignatureAddRequest no field here is optional.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    ///SignatureGetRequest
    ///getSignature
    ///</summary>
    [JsonObject(Title = "getSignature")]
    public class SignatureGetRequest : AZalroniaRequest<SignatureGetResponse>
    {
        /// <summary>
        /// API_KEY对应的值
        /// </summary>
        private string AccessKeyId;
        /// <summary>
        /// SIGNATURE对应的值
        /// </summary>
        private string AccessSign;
        /// <summary>
        /// 证书名称
        /// </summary>
        private string Name;
        /// <summary>
        /// 请求时间戳，日期格式：yyyy-MM-dd HH:mm:ss，例如：2011-11-11 08:08:08
        /// </summary>
        private string TimeStamp;

        public override string GetAppMethod()
        {
            return "zalronia.custom.signature.get";
        }

        /// <summary>
        /// Checks every property of this class, in declaration order. The tag custom.getsignature
        /// is a separate literal from the method name returned above, so both must be edited if the
        /// call is renamed.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.getsignature", "accessKeyId", accessKeyId);
            ApiValidator.checkIsNull("custom.getsignature", "accessSign", accessSign);
            ApiValidator.checkIsNull("custom.getsignature", "name", name);
            ApiValidator.checkIsNull("custom.getsignature", "timeStamp", timeStamp);
        }

        /// <summary>
        /// API_KEY对应的值
        /// </summary>
        public string accessKeyId
        {
            set
            {
                this.AccessKeyId = value;
            }
            get
            {
                return this.AccessKeyId;
            }
        }

        /// <summary>
        /// SIGNATURE对应的值
        /// </summary>
        public string accessSign
        {
            set
            {
                this.AccessSign = value;
            }
            get
            {
                return this.AccessSign;
            }
        }

        /// <summary>
        /// 证书名称
        /// </summary>
        public string name
        {
            set
            {
                this.Name = value;
            }
            get
            {
                return this.Name;
            }
        }

        /// <summary>
        /// 请求时间戳，日期格式：yyyy-MM-dd HH:mm:ss，例如：2011-11-11 08:08:08
        /// </summary>
        public string timeStamp
        {
            // Uses the same text format as the add request's time stamp. A wrongly shaped value
            // still passes Validate, because only presence is checked.
            set
            {
                this.TimeStamp = value;
            }
            get
            {
                return this.TimeStamp;
            }
        }
    }
}
