/*
 * Holds one order discount activity. That covers its name, its shop and channel scope, the start
 * and end times, the type codes for what qualifies and what is rewarded, a list of excluded items
 * and a list of tiered rules. Only the two lists go through JNListConverter; every other member is
 * a plain string set as it is.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// OrderdiscountGetResponse Data Structure.
    /// </summary>

    public class OrderdiscountGetResponse : AZalroniaResponse
    {

        /// <summary>
        /// 促销活动名称。
        /// </summary>
        private string ActivityName;

        /// <summary>
        /// 是否所有店铺均允许参加 O：允许
        /// </summary>
        private string AllShopType;

        /// <summary>
        /// 参与基准类型：
        /// num_1-金额 
        /// num_2-数量
        /// num_3-买A
        /// </summary>
        private string BaseQuantifierType;

        /// <summary>
        /// 渠道信息：记录本促销获渠道信息，用逗号分隔
        /// </summary>
        private string ChannelInfo;

        /// <summary>
        /// 促销活动失效时间。
        /// </summary>
        private string EndTime;

        /// <summary>
        /// 例外商品列表。
        /// </summary>
        private List<OrderdiscountGetProductListRes> ProductList;

        /// <summary>
        /// 奖励的基准类型：
        /// num_1-金额 
        /// num_2-数
        /// num_5-折扣率(%)
        /// </summary>
        private string RewardQuantifierType;

        /// <summary>
        /// 规则：每档规则满足的条件及优惠。
        /// </summary>
        private List<OrderdiscountGetRuleListRes> RuleList;

        /// <summary>
        /// 促销活动生效时间。
        /// </summary>
        private string StartTime;


        /**
        * 促销活动名称。
        */
        public  string activityName
        {
            get { return ActivityName; }
            set { this.ActivityName = value; }
        }
        /**
        * 是否所有店铺均允许参加 O：允许
        */
        public  string allShopType
        {
            // allShopType holds a code such as "O"; this class does not map it to a bool.
            get { return AllShopType; }
            set { this.AllShopType = value; }
        }
        /**
        * 参与基准类型：
        * num_1-金额 
        * num_2-数量
        * num_3-买A
        */
        public  string baseQuantifierType
        {
            // Read this together with rewardQuantifierType. For example, base "num_1" with reward
            // "num_5" describes an amount threshold paired with a percentage discount.
            get { return BaseQuantifierType; }
            set { this.BaseQuantifierType = value; }
        }
        /**
        * 渠道信息：记录本促销获渠道信息，用逗号分隔
        */
        public  string channelInfo
        {
            // Channels share one comma-separated string; splitting "a,b" on ',' yields two channel
            // entries.
            get { return ChannelInfo; }
            set { this.ChannelInfo = value; }
        }
        /**
        * 促销活动失效时间。
        */
        public  string endTime
        {
            // Start and end times are raw strings; this class neither parses them nor checks that
            // the start comes before the end.
            get { return EndTime; }
            set { this.EndTime = value; }
        }
        /**
        * 例外商品列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<OrderdiscountGetProductListRes> productList
        {
            // Excluded items; null when the response leaves them out.
            get { return ProductList; }
            set { this.ProductList = value; }
        }
        /**
        * 奖励的基准类型：
        * num_1-金额 
        * num_2-数
        * num_5-折扣率(%)
        */
        public  string rewardQuantifierType
        {
            get { return RewardQuantifierType; }
            set { this.RewardQuantifierType = value; }
        }
        /**
        * 规则：每档规则满足的条件及优惠。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<OrderdiscountGetRuleListRes> ruleList
        {
            // Tier list bound through JNListConverter. This class keeps whatever order the
            // converter produced and does no sorting by threshold.
            get { return RuleList; }
            set { this.RuleList = value; }
        }
        /**
        * 促销活动生效时间。
        */
        public  string startTime
        {
            get { return StartTime; }
            set { this.StartTime = value; }
        }
    }
}
