/*
 * Builds the keyword report query over a promotion date range, typed to
 * PromKeywordReportsQueryResponse. The start and end dates are stored as strings through the
 * lowercase properties. Validate requires both dates before the request is sent under the method
 * name from GetAppMethod.
 */
using System;
using teltero.Validators;
using teltero.Utils;
using teltero.BizResponse.CustomAdvertiseResponse;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
    /// <summary>
    /// zalronia.advertise.promkeywordreports.query
    ///查询关键词报表
    /// </summary>
    [JsonObject(Title="queryPromKeywordReports")]
    public class PromKeywordReportsQueryRequest:ASelectZalroniaRequest<PromKeywordReportsQueryResponse>
    {
        /// <summary>
        ///推广起始日期，时间区间跨度不得超过40天
        /// </summary>
        private String PromotionStartDate;
        /// <summary>
        ///推广结束日期
        /// </summary>
        private String PromotionEndDate;
        /// <summary>
        /// Derives from ASelectZalroniaRequest, as PromotionPlanQueryRequest does, and not from
        /// AZalroniaRequest like the single-record requests.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.advertise.promkeywordreports.query";
        }
        public override void Validate()
        {
            // This checks only that each date is present. The 40-day span limit, the date format
            // and whether the start comes before the end are not compared here.
            ApiValidator.checkIsNull("advertise.querypromkeywordreports", "promotionStartDate", promotionStartDate);
            ApiValidator.checkIsNull("advertise.querypromkeywordreports", "promotionEndDate", promotionEndDate);
        }
        #region 构造request对象
        /// <summary>
        ///推广起始日期，时间区间跨度不得超过40天
        /// </summary>		
        public String promotionStartDate
        {
            // The date is kept exactly as the caller gives it, with no parsing or normalizing.
            get { return this.PromotionStartDate; }
            set { this.PromotionStartDate = value; }
        }
        /// <summary>
        ///推广结束日期
        /// </summary>		
        public String promotionEndDate
        {
            get { return this.PromotionEndDate; }
            set { this.PromotionEndDate = value; }
        }
        #endregion

    }
}
