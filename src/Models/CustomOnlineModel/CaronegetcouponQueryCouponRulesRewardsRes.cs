/*
 * Holds the reward terms attached to a coupon rule: stacking and priority rules, quantifier types,
 * amounts and limits. It is the element type of couponRulesRewards in
 * CaronegetcouponQueryActivityListRes. Every value is an unvalidated string, so whoever applies
 * the reward must parse the amounts, such as bounsLimit and singleMaxRewardAmount.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 优惠券规则关联优惠
    /// </summary>
    public class CaronegetcouponQueryCouponRulesRewardsRes {
        /// <summary>
        /// 优惠叠加规则
        /// </summary>
        private string BaseAddUpType;
        /// <summary>
        /// 折扣基数量词类型
        /// </summary>
        private string BaseQuantifierType;
        /// <summary>
        /// 优惠换购金额
        /// </summary>
        private string BounsAmount;
        /// <summary>
        /// 优惠上限
        /// </summary>
        private string BounsLimit;
        /// <summary>
        /// 优惠券类目等级
        /// </summary>
        private string LevelId;
        /// <summary>
        /// 优惠优先规则
        /// </summary>
        private string PreferentialDistinct;
        /// <summary>
        /// 优惠量词类型
        /// </summary>
        private string RewardQuantifierType;
        /// <summary>
        /// 本次订单最高减免金额
        /// </summary>
        private string SingleMaxRewardAmount;
        /// <summary>
        /// 优惠叠加规则
        /// </summary> 
        public string baseAddUpType {
            // Stored as a plain string; no rule is selected or evaluated from it here.
            get {
                return BaseAddUpType;
            }
            set {
                BaseAddUpType = value;
            }
        }
        /// <summary>
        /// 折扣基数量词类型
        /// </summary> 
        public string baseQuantifierType {
            get {
                return BaseQuantifierType;
            }
            set {
                BaseQuantifierType = value;
            }
        }
        /// <summary>
        /// 优惠换购金额
        /// </summary> 
        public string bounsAmount {
            // The property is spelled bounsAmount. Under Newtonsoft.Json's default naming that
            // exact spelling is the JSON key, so correcting the name would stop the value binding.
            get {
                return BounsAmount;
            }
            set {
                BounsAmount = value;
            }
        }
        /// <summary>
        /// 优惠上限
        /// </summary> 
        public string bounsLimit {
            // Nothing checks that bounsLimit is numeric or that it is at least bounsAmount. Any
            // comparison between them is left to the caller.
            get {
                return BounsLimit;
            }
            set {
                BounsLimit = value;
            }
        }
        /// <summary>
        /// 优惠券类目等级
        /// </summary> 
        public string levelId {
            get {
                return LevelId;
            }
            set {
                LevelId = value;
            }
        }
        /// <summary>
        /// 优惠优先规则
        /// </summary> 
        public string preferentialDistinct {
            get {
                return PreferentialDistinct;
            }
            set {
                PreferentialDistinct = value;
            }
        }
        /// <summary>
        /// 优惠量词类型
        /// </summary> 
        public string rewardQuantifierType {
            get {
                return RewardQuantifierType;
            }
            set {
                RewardQuantifierType = value;
            }
        }
        /// <summary>
        /// 本次订单最高减免金额
        /// </summary> 
        public string singleMaxRewardAmount {
            // As text, this cap gives no numeric guarantee. An empty or null value has to be
            // handled before it can be compared with a computed reward.
            get {
                return SingleMaxRewardAmount;
            }
            set {
                SingleMaxRewardAmount = value;
            }
        }
    }
}
