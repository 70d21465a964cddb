/*
 * Describes one reward rule tier of a store coupon activity. Each tier has a threshold read
 * according to baseQuantifierType and a reward read according to rewardQuantifierType, plus
 * accumulation, tier order and per-reward cap values. Every field is a string, and none is checked
 * against the others.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// CaronecomputeQueryActivityRuleListRes Data Structure.
    /// </summary>
    public class CaronecomputeQueryActivityRuleListRes
    {

        /// <summary>
        /// 奖励商品累加类型  1 累加 -1 不累加
        /// </summary>
        private string BaseAddUpType;

        /// <summary>
        /// 1 and -1 are the only documented values; any other text is stored without complaint.
        /// </summary>
        public string baseAddUpType
        {
            get { return BaseAddUpType;}
            set { BaseAddUpType = value;}
        }

        /// <summary>
        /// 条件
        /// </summary>
        private string BaseAmount;

        /// <summary>
        /// Read this threshold by baseQuantifierType: with type 1, a value of 200 means a spend of
        /// 200, and with type 2, a value of 3 means 3 units. Never compare it without checking the
        /// type first.
        /// </summary>
        public string baseAmount
        {
            get { return BaseAmount;}
            set { BaseAmount = value;}
        }

        /// <summary>
        /// 返回门店优惠券规则条件类型： 1\满金额 2\满数量
        /// </summary>
        private string BaseQuantifierType;

        public string baseQuantifierType
        {
            get { return BaseQuantifierType;}
            set { BaseQuantifierType = value;}
        }

        /// <summary>
        /// 规则序列，顿档向下取整
        /// </summary>
        private string Floor;

        /// <summary>
        /// Gives the tier position used for rounding down between tiers; parse it to int before
        /// ordering tiers, since text order puts "10" before "2".
        /// </summary>
        public string floor
        {
            get { return Floor;}
            set { Floor = value;}
        }

        /// <summary>
        /// 返回规则奖励： 1\消费返券=优惠券方案ID 2\消费返红包=红包ID 3\消费返现金=现金 4\消费送礼品=礼品ID
        /// </summary>
        private string RewardAmount;

        /// <summary>
        /// Its meaning depends on rewardQuantifierType: it is an ID for coupon, red-packet or gift
        /// rewards and a cash amount for type 3, so parse it as money only for type 3.
        /// </summary>
        public string rewardAmount
        {
            get { return RewardAmount;}
            set { RewardAmount = value;}
        }

        /// <summary>
        /// 门店优惠券规则奖励类型： 1\消费返券对应值 2\消费返红包对应值 3\消费返现金对应值 4\消费送礼品对应值
        /// </summary>
        private string RewardQuantifierType;

        public string rewardQuantifierType
        {
            get { return RewardQuantifierType;}
            set { RewardQuantifierType = value;}
        }

        /// <summary>
        /// 单个最多返金额
        /// </summary>
        private string SingleMaxRewardAmount;

        public string singleMaxRewardAmount
        {
            get { return SingleMaxRewardAmount;}
            set { SingleMaxRewardAmount = value;}
        }
    }
}
