/*
 * Builds the request that changes a promotion plan's end date, typed to
 * PromotionEndDateModifyResponse. The plan is identified by promotionId, and the new end date
 * travels as an unparsed string. Validate requires only the id.
 */
using System;
using teltero.Validators;
using teltero.Utils;
using teltero.BizResponse.CustomAdvertiseResponse;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
    /// <summary>
    /// zalronia.advertise.promotionenddate.modify
    ///修改推广计划的结束时间
    /// </summary>
    [JsonObject(Title="modifyPromotionEndDate")]
    public class PromotionEndDateModifyRequest:AZalroniaRequest<PromotionEndDateModifyResponse>
    {
        /// <summary>
        ///推广计划Id
        /// </summary>
        private String PromotionId;
        /// <summary>
        ///推广计划结束日期
        /// </summary>
        private String PromotionEndDate;
        public override string GetAppMethod()
        {
            return "zalronia.advertise.promotionenddate.modify";
        }
        public override void Validate()
        {
            // promotionEndDate is not checked here, so a request with a null end date passes.
            ApiValidator.checkIsNull("advertise.modifypromotionenddate", "promotionId", promotionId);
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
        /// <summary>
        ///推广计划结束日期
        /// </summary>		
        public String promotionEndDate
        {
            // The end date string is stored as given, with no format check.
            get { return this.PromotionEndDate; }
            set { this.PromotionEndDate = value; }
        }
        #endregion

    }
}
