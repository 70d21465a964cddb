/*
 * Queries the commodities of a merchant activity. activityId and adBookId are both required,
 * paging comes from the ASelectZalroniaRequest base, and the method name pairs the call with
 * MerchantcommodityQueryResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryMerchantcommodity")]
    public class MerchantcommodityQueryRequest : ASelectZalroniaRequest<MerchantcommodityQueryResponse>
    {
        /// <summary>
        /// 商品活动编码
        /// </summary>
        private string ActivityId;
        /// <summary>
        /// 广告预定活动ID
        /// </summary>
        private string AdBookId;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.merchantcommodity.query";
        }

        public override void Validate()
        {
            // Both identifiers are checked, but the inherited pageNo and pageSize are not, unlike
            // in the order queries.
            ApiValidator.checkIsNull("netalliance.querymerchantcommodity", "activityId", activityId);
            ApiValidator.checkIsNull("netalliance.querymerchantcommodity", "adBookId", adBookId);
        }

        /// <summary>
        /// 商品活动编码
        /// </summary>
        public string activityId
        {
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }
        /// <summary>
        /// 广告预定活动ID
        /// </summary>
        public string adBookId
        {
            // adBookId is stored as a string, whatever its content.
            get { return this.AdBookId; }
            set { this.AdBookId = value; }
        }

    }
}
