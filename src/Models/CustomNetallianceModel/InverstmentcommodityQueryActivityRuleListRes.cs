/*
 * Describes one reward tier of an activity as three strings: the amount threshold, the tier number
 * and the reward. The setters store values without checking the stated ranges.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class InverstmentcommodityQueryActivityRuleListRes
    {
        private string BaseAmount;
        /// <summary>
        /// 达标阶梯金额0表示需要完成商品购买货值.1及以上代表需完成的达标商品总额。  范围为1-1000000
        /// </summary>
        public string baseAmount
        {
            get { return this.BaseAmount; }
            set { this.BaseAmount = value; }
        }
        /// <summary>
        /// Sort tiers by floor only after parsing, because as text "10" orders before "2".
        /// </summary>
        private string Floor;
        /// <summary>
        /// 阶梯档数   范围为1-10
        /// </summary>
        public string floor
        {
            get { return this.Floor; }
            set { this.Floor = value; }
        }
        private string RewardAmount;
        /// <summary>
        /// 该档雇主整得到的总奖励。  范围为1-1000000分
        /// </summary>
        public string rewardAmount
        {
            get { return this.RewardAmount; }
            set { this.RewardAmount = value; }
        }
    }
}
