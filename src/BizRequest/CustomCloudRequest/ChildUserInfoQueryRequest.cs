/*
 * Queries sub-account information for a main customer, typed to ChildUserInfoQueryResponse and
 * derived from ASelectZalroniaRequest instead of AZalroniaRequest. It holds a mainCust and a
 * keyword. GetAppMethod names the cloud method, and Validate passes only mainCust to
 * ApiValidator.checkIsNull under "zalronia.cloud".
 */
using teltero.BizResponse.CustomCloudResponse;
using Newtonsoft.Json;
using teltero.Models.CustomCloudModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomCloudRequest
{
    /// <summary>
    /// ZalroniaChildUserInfoQueryRequest
    /// 查询子账号信息
    /// </summary>
    [JsonObject(Title = "queryChildUserInfo")]
    public class ChildUserInfoQueryRequest : ASelectZalroniaRequest<ChildUserInfoQueryResponse>
    {
        /// <summary>
        /// 查询子账号信息
        /// </summary>
        private string MainCust;
        /// <summary>
        /// 查询子账号信息
        /// </summary>
        private string Keyword;

        public override string GetAppMethod()
        {
            return "zalronia.cloud.childuserinfo.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("zalronia.cloud", "mainCust", this.mainCust);
        }

        public string mainCust
        {
            get
            {
                return MainCust;
            }

            set
            {
                this.MainCust = value;
            }
        }

        /// <summary>
        /// keyword never reaches checkIsNull, so Validate leaves it free to be null.
        /// </summary>
        public string keyword
        {
            get
            {
                return Keyword;
            }

            set
            {
                this.Keyword = value;
            }
        }
    }
}
