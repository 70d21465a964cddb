/*
 * Looks up user information by customer number, typed to OrderIsvSoftUserInfoGetResponse. custNum
 * is the only field and the only value Validate passes to ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomCloudResponse;
using Newtonsoft.Json;
using teltero.Models.CustomCloudModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomCloudRequest
{
    /// <summary>
    /// ZalroniaOrderIsvSoftUserInfoGetRequest
    /// 查询map
    /// </summary>
    [JsonObject(Title = "getOrderIsvSoftUserInfo")]
    public class OrderIsvSoftUserInfoGetRequest : AZalroniaRequest<OrderIsvSoftUserInfoGetResponse>
    {
        /// <summary>
        /// 查询map
        /// </summary>
        private string CustNum;

        public override string GetAppMethod()
        {
            return "zalronia.cloud.orderisvsoftuserinfo.get";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // The first argument reuses the JSON Title getOrderIsvSoftUserInfo rather than a
            // dotted group label like the buyout requests use.
            ApiValidator.checkIsNull("getOrderIsvSoftUserInfo", "custNum", this.custNum);
        }

        public string custNum
        {
            get
            {
                return CustNum;
            }

            set
            {
                this.CustNum = value;
            }
        }
    }
}
