/*
 * Builds the request that changes a promotion plan's daily spending limit, typed to
 * PromotionLimitModifyResponse. It carries the plan's promotionId and the new limit, both as
 * strings. Validate requires only the id.
 */
using System;
using teltero.Validators;
using teltero.Utils;
using teltero.BizResponse.CustomAdvertiseResponse;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
    /// <summary>
    /// zalronia.advertise.promotionlimit.modify
    ///修改推广计划日最大消费限额
    /// </summary>
    [JsonObject(Title="modifyPromotionLimit")]
    public class PromotionLimitModifyRequest:AZalroniaRequest<PromotionLimitModifyResponse>
    {
        /// <summary>
        ///推广计划Id
        /// </summary>
        private String PromotionId;
        /// <summary>
        ///推广计划日消费限额
        /// </summary>
        private String UserLimitAmount;
        public override string GetAppMethod()
        {
            return "zalronia.advertise.promotionlimit.modify";
        }
        public override void Validate()
        {
            // userLimitAmount is not checked for presence or value, so it can be null or
            // non-numeric and still pass.
            ApiValidator.checkIsNull("advertise.modifypromotionlimit", "promotionId", promotionId);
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
        ///推广计划日消费限额
        /// </summary>		
        public String userLimitAmount
        {
            // The limit is kept as a string. Any conversion to a number happens outside this
            // class.
            get { return this.UserLimitAmount; }
            set { this.UserLimitAmount = value; }
        }
        #endregion

    }
}
