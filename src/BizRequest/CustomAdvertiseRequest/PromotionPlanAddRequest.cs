/*
 * Builds the request that creates a promotion plan, typed to PromotionPlanAddResponse. It holds
 * five string fields: name, start date, end date, daily spending limit and mobile terminal
 * discount. Each field is set through its public lowercase property. Validate makes only the name
 * and start date mandatory, so the other three can be omitted. It never compares values, such as
 * end against start.
 */
using System;
using teltero.Validators;
using teltero.Utils;
using teltero.BizResponse.CustomAdvertiseResponse;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
    /// <summary>
    /// zalronia.advertise.promotionplan.add
    ///建立推广计划
    /// </summary>
    [JsonObject(Title="addPromotionPlan")]
    public class PromotionPlanAddRequest:AZalroniaRequest<PromotionPlanAddResponse>
    {
        /// <summary>
        ///推广计划名称
        /// </summary>
        private String PromotionName;
        /// <summary>
        ///推广计划开始日期
        /// </summary>
        private String PromotionStartDate;
        /// <summary>
        ///推广计划结束日期
        /// </summary>
        private String PromotionEndDate;
        /// <summary>
        ///推广计划日消费限额
        /// </summary>
        private String UserLimitAmount;
        /// <summary>
        ///移动端终端的折扣
        /// </summary>
        private String MobileTerminalDiscount;
        public override string GetAppMethod()
        {
            return "zalronia.advertise.promotionplan.add";
        }
        public override void Validate()
        {
            // The name and start date are the only required fields. The label
            // advertise.addpromotionplan reorders the verb and noun of the method name.
            ApiValidator.checkIsNull("advertise.addpromotionplan", "promotionName", promotionName);
            // The start date is checked for presence only, not for format or for its order
            // relative to promotionEndDate.
            ApiValidator.checkIsNull("advertise.addpromotionplan", "promotionStartDate", promotionStartDate);
        }
        #region 构造request对象
        /// <summary>
        ///推广计划名称
        /// </summary>		
        public String promotionName
        {
            get { return this.PromotionName; }
            set { this.PromotionName = value; }
        }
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
            // This property is optional at Validate time, and a null value passes.
            get { return this.PromotionEndDate; }
            set { this.PromotionEndDate = value; }
        }
        /// <summary>
        ///推广计划日消费限额
        /// </summary>		
        public String userLimitAmount
        {
            // The daily limit is optional and is stored as an unparsed string.
            get { return this.UserLimitAmount; }
            set { this.UserLimitAmount = value; }
        }
        /// <summary>
        ///移动端终端的折扣
        /// </summary>		
        public String mobileTerminalDiscount
        {
            // The mobile discount is optional and has no range check here.
            get { return this.MobileTerminalDiscount; }
            set { this.MobileTerminalDiscount = value; }
        }
        #endregion

    }
}
