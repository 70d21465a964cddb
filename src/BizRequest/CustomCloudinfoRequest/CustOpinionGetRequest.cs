/*
 * Fetches customer opinion information for one chat id, typed to CustOpinionGetResponse.
 * GetAppMethod names the method, and Validate passes chatId, the only field, to
 * ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomCloudinfoResponse;
using teltero.Models.CustomCloudinfoModel;
using Newtonsoft.Json;
using teltero.Validators;


namespace teltero.BizRequest.CustomCloudinfoRequest
{
    /// <summary>
    /// ZalroniaCustOpinionGetRequest
    /// 查询客户意见信息
    /// </summary>
    [JsonObject(Title = "getCustOpinion")]
    public class CustOpinionGetRequest : AZalroniaRequest<CustOpinionGetResponse>
    {
        /// <summary>
        /// 查询客户意见信息
        /// </summary>
        private string ChatId;

        public override string GetAppMethod()
        {
            return "zalronia.cloudinfo.custopinion.get";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("cloudinfo.getcustopinion", "chatId", this.chatId);
        }

        /// <summary>
        /// The property returns and sets the private ChatId field with no trimming or conversion,
        /// so the id is checked and held exactly as supplied.
        /// </summary>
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
