/*
 * Queries chat users for a login name at a search time, typed to ChatUserQueryResponse on the
 * ASelectZalroniaRequest base. Both string properties pass straight through to their fields, and
 * Validate passes both to ApiValidator.checkIsNull under "cloudinfo.querychatuser".
 */
using teltero.BizResponse.CustomCloudinfoResponse;
using teltero.Models.CustomCloudinfoModel;
using Newtonsoft.Json;
using teltero.Validators;


namespace teltero.BizRequest.CustomCloudinfoRequest
{
    /// <summary>
    /// ZalroniaChatUserQueryRequest
    /// 查询商品聊天内容
    /// </summary>
    [JsonObject(Title = "queryChatUser")]
    public class ChatUserQueryRequest : ASelectZalroniaRequest<ChatUserQueryResponse>
    {
        /// <summary>
        /// 查询商品聊天内容
        /// </summary>
        private string LoginName;
        /// <summary>
        /// 查询商品聊天内容
        /// </summary>
        private string SearchTime;

        public override string GetAppMethod()
        {
            // CustInStatusQueryRequest has the same two fields, so only this method string, the
            // validation label and the response type tell the two classes apart.
            return "zalronia.cloudinfo.chatuser.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("cloudinfo.querychatuser", "loginName", this.loginName);
            ApiValidator.checkIsNull("cloudinfo.querychatuser", "searchTime", this.searchTime);
        }

        public string loginName
        {
            get
            {
                return LoginName;
            }

            set
            {
                this.LoginName = value;
            }
        }

        /// <summary>
        /// searchTime is kept as an unparsed string, and no format is checked here.
        /// </summary>
        public string searchTime
        {
            get
            {
                return SearchTime;
            }

            set
            {
                this.SearchTime = value;
            }
        }
    }
}
