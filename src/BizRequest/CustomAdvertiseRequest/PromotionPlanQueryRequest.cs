using System;
using teltero.Validators;
using teltero.Utils;
using teltero.BizResponse.CustomAdvertiseResponse;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
    /// <summary>
    /// zalronia.advertise.promotionplan.query
    ///查询推广计划列表
    /// </summary>
    [JsonObject(Title="queryPromotionPlan")]
    public class PromotionPlanQueryRequest:ASelectZalroniaRequest<PromotionPlanQueryResponse>
    {
        /// <summary>
        ///推广计划开始日期
        /// </summary>
        private String PromotionStartDate;
        /// <summary>
        ///推广计划结束日期
        /// </summary>
        private String PromotionEndDate;
        /// <summary>
        /// Derives from ASelectZalroniaRequest, as the keyword report query does. The method name
        /// differs from PromotionPlanGetRequest's only in its last segment.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.advertise.promotionplan.query";
        }
        public override void Validate()
        {
            // Both dates are required, so the list is never queried without a date range. They are
            // checked only for presence, not ordering.
            ApiValidator.checkIsNull("advertise.querypromotionplan", "promotionStartDate", promotionStartDate);
            ApiValidator.checkIsNull("advertise.querypromotionplan", "promotionEndDate", promotionEndDate);
        }
        #region 构造request对象
        /// <summary>
        ///推广计划开始日期
        /// </summary>		
        public String promotionStartDate
        {
            get { return this.PromotionStartDate; }
            set { this.PromotionStartDate = value; }
        }
        /// <summary>
        ///推广计划结束日期
        /// </summary>		
        public String promotionEndDate
        {
            get { return this.PromotionEndDate; }
            set { this.PromotionEndDate = value; }
        }
        #endregion

    }
}
