/*
 * Builds a request to delete a named SMS signature. The name travels with an access key id, a
 * signature string, a timestamp and an optional third-party user id. The values sit in private
 * fields behind lowercase pass-through properties, and Validate reads those properties, so they
 * must be set before it runs. GetAppMethod returns a constant method name, and the base class's
 * generic argument binds the request to SignatureDeleteResponse.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;


    /// <summary>
    /// SignatureDeleteRequest
    /// 删除短信签名
    /// </summary>
	[JsonObject(Title = "deleteSignature")]
    public class SignatureDeleteRequest : AZalroniaRequest<SignatureDeleteResponse>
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
        /// Name
        /// 短信签名
        /// 
        /// </summary>
        private string Name;

        /// <summary>
        /// TimeStamp
        /// 响应时间
        /// 
        /// </summary>
        private string TimeStamp;

        /// <summary>
        /// UserId
        /// 第三方用户ID
        /// 
        /// </summary>
        private string UserId;

        /// <summary>
        /// A constant that is independent of any field value.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.signature.delete";
        }

        /// <summary>
        /// Four of the five fields are checked under the key "custom.deletesignature". userId is
        /// not checked, so it may be left null.
        /// </summary>
        public override void Validate()
        {
                    ApiValidator.checkIsNull("custom.deletesignature", "accessKeyId", this.accessKeyId);
                    ApiValidator.checkIsNull("custom.deletesignature", "accessSign", this.accessSign);
                    ApiValidator.checkIsNull("custom.deletesignature", "name", this.name);
                    ApiValidator.checkIsNull("custom.deletesignature", "timeStamp", this.timeStamp);
        }

                /// <summary>
                /// The lowercase property names, not the capitalized fields, are the names given to
                /// ApiValidator. Under Newtonsoft defaults they are also the JSON member names.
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
                public string name
                {
                    get { return Name; }
                    set { Name = value; }
                }
                public string timeStamp
                {
                    get { return TimeStamp; }
                    set { TimeStamp = value; }
                }
                public string userId
                {
                    get { return UserId; }
                    set { UserId = value; }
                }

    }

}
