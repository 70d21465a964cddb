/*
 * Collects a coupon activity's name, amounts, time window, channel info, assignment flag and two
 * lists for zalronia.custom.direcoupon.add. Validate passes all nine values, both lists included,
 * to ApiValidator.checkIsNull under the scope "custom.adddirecoupon", in declaration order. The
 * properties are plain pass-throughs, so the lists are held by reference and any change made
 * through them after assignment is still visible.
 */
using System.Collections.Generic;
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

using teltero.Models.CustomPromotesaleModel;

namespace teltero.BizRequest.CustomPromotesaleRequest
{
    /// <summary>
    /// Creates a directed coupon via zalronia.custom.direcoupon.add. Amounts, times and isAssign
    /// are strings, so their format is left to the caller.
    /// </summary>
    [JsonObject(Title="addDireCoupon")]
    public class DireCouponAddRequest : AZalroniaRequest<teltero.BizResponse.CustomPromotesaleResponse.DireCouponAddResponse>
    {
        private string ActivityName;

        private string RewardAmount;

        private string BaseAmount;

        private string StartTime;

        private string EndTime;

        private string ChannelInfo;

        private string IsAssign;

        private List<DireCouponAddProductListReq> ProductList;

        private List<DireCouponAddCustnumListReq> CustnumList;

        public override string GetAppMethod()
        {
            return "zalronia.custom.direcoupon.add";
        }

        /// <summary>
        /// Every field of this class is passed to the validator, so no value here goes unchecked.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.adddirecoupon", "activityName", activityName);
            // Both amounts are strings and each validator call sees one value at a time. Nothing
            // here compares them, so a reward of "50" against a base of "10" passes these checks.
            ApiValidator.checkIsNull("custom.adddirecoupon", "rewardAmount", rewardAmount);
            ApiValidator.checkIsNull("custom.adddirecoupon", "baseAmount", baseAmount);
            // The two times are checked one by one, so no step orders startTime before endTime. An
            // end earlier than the start is not caught by Validate.
            ApiValidator.checkIsNull("custom.adddirecoupon", "startTime", startTime);
            ApiValidator.checkIsNull("custom.adddirecoupon", "endTime", endTime);
            ApiValidator.checkIsNull("custom.adddirecoupon", "channelInfo", channelInfo);
            ApiValidator.checkIsNull("custom.adddirecoupon", "isAssign", isAssign);
            // The list itself is passed, not its items. Validate does not look inside productList
            // or custnumList.
            ApiValidator.checkIsNull("custom.adddirecoupon", "productList", productList);
            ApiValidator.checkIsNull("custom.adddirecoupon", "custnumList", custnumList);
        }

        public string activityName
        {
            get { return ActivityName; }
            set { this.ActivityName = value; }
        }

        public string rewardAmount
        {
            get { return RewardAmount; }
            set { this.RewardAmount = value; }
        }

        public string baseAmount
        {
            get { return BaseAmount; }
            set { this.BaseAmount = value; }
        }

        public string startTime
        {
            get { return StartTime; }
            set { this.StartTime = value; }
        }

        public string endTime
        {
            get { return EndTime; }
            set { this.EndTime = value; }
        }

        public string channelInfo
        {
            get { return ChannelInfo; }
            set { this.ChannelInfo = value; }
        }

        public string isAssign
        {
            get { return IsAssign; }
            set { this.IsAssign = value; }
        }

        /// <summary>
        /// Returns the stored list itself, so items added to it after assignment are part of the
        /// request.
        /// </summary>
        public List<DireCouponAddProductListReq> productList
        {
            get { return ProductList; }
            set { this.ProductList = value; }
        }

        public List<DireCouponAddCustnumListReq> custnumList
        {
            get { return CustnumList; }
            set { this.CustnumList = value; }
        }


    }
}
