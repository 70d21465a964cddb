/*
 * Asks for the content of one chat by its id, typed to ChatContentQueryResponse on the
 * ASelectZalroniaRequest base. chatId is the only field and the only value Validate passes to
 * ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomCloudinfoResponse;
using teltero.Models.CustomCloudinfoModel;
using Newtonsoft.Json;
using teltero.Validators;


namespace teltero.BizRequest.CustomCloudinfoRequest
{
    /// <summary>
    /// ZalroniaChatContentQueryRequest
    /// 查询聊天内容
    /// </summary>
    [JsonObject(Title = "queryChatContent")]
    public class ChatContentQueryRequest : ASelectZalroniaRequest<ChatContentQueryResponse>
    {
        /// <summary>
        /// 查询聊天内容
        /// </summary>
        private string ChatId;

        public override string GetAppMethod()
        {
            // CustOpinionGetRequest carries the same single chatId but names a different method
            // and uses the AZalroniaRequest base.
            return "zalronia.cloudinfo.chatcontent.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("cloudinfo.querychatcontent", "chatId", this.chatId);
        }

        public string chatId
        {
            get
            {
                return ChatId;
            }

            set
            {
                this.ChatId = value;
            }
        }
    }
}
