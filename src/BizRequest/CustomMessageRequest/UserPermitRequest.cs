using teltero.BizResponse.CustomMessageResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomMessageRequest
{
    /// <summary>
    /// UserPermitRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "permitUser")]
    public class UserPermitRequest : AZalroniaRequest<UserPermitResponse>
    {
        /// <summary>
        /// 话题名称
        /// </summary>
        private string TopicName;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            // Counterpart of zalronia.message.user.cancel, taking the same topicName parameter.
            return "zalronia.message.user.permit";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // topicName is required. The label is "message." plus the lowercased Title
            // "permitUser".
            ApiValidator.checkIsNull("message.permituser", "topicName", topicName);
        }

        /// <summary>
        /// 话题名称
        /// </summary>
        public string topicName
        {
            get { return TopicName; }
            set { this.TopicName = value; }
        }
    }
}
