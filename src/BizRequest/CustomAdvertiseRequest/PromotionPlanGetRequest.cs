using System;
using teltero.Validators;
using teltero.Utils;
using teltero.BizResponse.CustomAdvertiseResponse;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
    /// <summary>
    /// zalronia.advertise.promotionplan.get
    ///获取推广计划详情
    /// </summary>
    [JsonObject(Title="getPromotionPlan")]
    public class PromotionPlanGetRequest:AZalroniaRequest<PromotionPlanGetResponse>
    {
        /// <summary>
        ///推广计划Id
        /// </summary>
        private String PromotionId;
        /// <summary>
        /// Fetches one plan by id and derives from AZalroniaRequest. The list query,
        /// PromotionPlanQueryRequest, uses ASelectZalroniaRequest.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.advertise.promotionplan.get";
        }
        public override void Validate()
        {
            // promotionId is the only field and is required.
            ApiValidator.checkIsNull("advertise.getpromotionplan", "promotionId", promotionId);
        }
        #region 构造request对象
        /// <summary>
        ///推广计划Id
        /// </summary>		
        public String promotionId
        {
            get { return this.PromotionId; }
            set { this.PromotionId = value; }
        }
        #endregion

    }
}
