/*
 * Queries a customer's access status for a login name and a search time, typed to
 * CustInStatusQueryResponse on the ASelectZalroniaRequest base. The two properties are plain
 * pass-throughs. Validate passes both to ApiValidator.checkIsNull under
 * "cloudinfo.querycustinstatus".
 */
using teltero.BizResponse.CustomCloudinfoResponse;
using teltero.Models.CustomCloudinfoModel;
using Newtonsoft.Json;
using teltero.Validators;


namespace teltero.BizRequest.CustomCloudinfoRequest
{
    /// <summary>
    /// ZalroniaCustInStatusQueryRequest
    /// 查询客户接入状态
    /// </summary>
    [JsonObject(Title = "queryCustInStatus")]
    public class CustInStatusQueryRequest : ASelectZalroniaRequest<CustInStatusQueryResponse>
    {
        /// <summary>
        /// 查询客户接入状态
        /// </summary>
        private string LoginName;
        /// <summary>
        /// 查询客户接入状态
        /// </summary>
        private string SearchTime;

        public override string GetAppMethod()
        {
            // ChatUserQueryRequest has the same two fields, so this string, the validation label
            // and the response type are what distinguish the classes.
            return "zalronia.cloudinfo.custinstatus.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("cloudinfo.querycustinstatus", "loginName", this.loginName);
            ApiValidator.checkIsNull("cloudinfo.querycustinstatus", "searchTime", this.searchTime);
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
        /// searchTime is stored as a plain string; nothing here parses it or checks its format.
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
