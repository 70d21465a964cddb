/*
 * Builds the request that changes a promotion plan's terminal discount, typed to
 * PromotionDiscountModifyResponse. The plan is picked by promotionId and the new mobile discount
 * is carried as a string. Validate checks only the id.
 */
using System;
using teltero.Validators;
using teltero.Utils;
using teltero.BizResponse.CustomAdvertiseResponse;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
    /// <summary>
    /// zalronia.advertise.promotiondiscount.modify
    ///修改推广计划终端折扣
    /// </summary>
    [JsonObject(Title="modifyPromotionDiscount")]
    public class PromotionDiscountModifyRequest:AZalroniaRequest<PromotionDiscountModifyResponse>
    {
        /// <summary>
        ///推广计划Id
        /// </summary>
        private String PromotionId;
        /// <summary>
        ///移动端终端的折扣
        /// </summary>
        private String MobileTerminalDiscount;
        public override string GetAppMethod()
        {
            return "zalronia.advertise.promotiondiscount.modify";
        }
        public override void Validate()
        {
            // Only promotionId is required. mobileTerminalDiscount can stay null and still pass
            // this check.
            ApiValidator.checkIsNull("advertise.modifypromotiondiscount", "promotionId", promotionId);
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
        ///移动端终端的折扣
        /// </summary>		
        public String mobileTerminalDiscount
        {
            // The discount is a string, so no numeric range is applied in this class.
            get { return this.MobileTerminalDiscount; }
            set { this.MobileTerminalDiscount = value; }
        }
        #endregion

    }
}
