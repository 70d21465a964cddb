/*
 * Holds one activity rule as three strings, baseAmount, floor and rewardAmount, in the same shape
 * as SearchcommodityQueryActivityRuleListRes. The two classes are distinct types with no shared
 * base class. An instance of one cannot be assigned where the other is expected, so data must be
 * copied field by field.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SelectrecommendcommodityQueryActivityRuleListRes
    {
        #region 实例变量和自动属性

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
