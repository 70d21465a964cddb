/*
 * Builds the zalronia.message.user.cancel request from one topic name, with the reply typed as
 * UserCancelResponse. Validate checks only topicName.
 */
using teltero.BizResponse.CustomMessageResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomMessageRequest
{
    /// <summary>
    /// UserCancelRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "cancelUser")]
    public class UserCancelRequest : AZalroniaRequest<UserCancelResponse>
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
            return "zalronia.message.user.cancel";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // topicName is the only field and is checked under the key message.canceluser.
            ApiValidator.checkIsNull("message.canceluser", "topicName", topicName);
        }

        /// <summary>
        /// 话题名称
        /// </summary>
        public string topicName
        {
            // Backed by the private TopicName field; the value is stored as given, with no
            // trimming.
            get { return TopicName; }
            set { this.TopicName = value; }
        }
    }
}
