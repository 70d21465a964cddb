/*
 * Holds one rule of an order activity as three strings, baseAmount, floor and rewardAmount, each
 * kept in a private field behind a plain get/set property. Instances are the element type of
 * activityRuleList in SearchcommodityQueryOrderActivityRes.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SearchcommodityQueryActivityRuleListRes
    {
        #region 实例变量和自动属性

        /// <summary>
        /// Amounts are kept as text and are not converted to numbers here. An unset field stays
        /// null rather than "0".
        /// </summary>
        private string BaseAmount;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string baseAmount
        {
            get { return BaseAmount; }
            set { BaseAmount = value; }
        }


        private string Floor;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string floor
        {
            get { return Floor; }
            set { Floor = value; }
        }


        private string RewardAmount;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string rewardAmount
        {
            get { return RewardAmount; }
            set { RewardAmount = value; }
        }


        #endregion
    }
}
