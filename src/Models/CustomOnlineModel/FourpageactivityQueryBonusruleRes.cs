using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// FourpageactivityQueryBonusruleRes Data Structure.
    ///</summary>
    public class FourpageactivityQueryBonusruleRes
    {
        /// <summary>
        /// 基础条件的累乘类型
        /// </summary>	
        private string BaseAddUpType;

        /// <summary>
        /// 基础条件的数量型
        /// </summary>	
        private string BaseQuantifierType;

        /// <summary>
        /// 规则编号
        /// </summary>	
        private string BonusruleId;

        /// <summary>
        /// 奖励金额
        /// </summary>	
        private string BounsAmount;

        /// <summary>
        /// 奖励额度限制
        /// </summary>	
        private string BounsLimit;

        /// <summary>
        /// 多少礼券
        /// </summary>	
        private string RewardQuantifierType;

        /// <summary>
        /// 单次最高优惠限额
        /// </summary>	
        private string SingleMaxRewardAmount;

        /// <summary>
        /// 基础条件的累乘类型
        /// </summary>
        public string baseAddUpType
        {
            // Type codes kept as text; their meanings are not defined in this class.
            get { return BaseAddUpType; }
            set { BaseAddUpType = value; }
        }

        /// <summary>
        /// 基础条件的数量型
        /// </summary>
        public string baseQuantifierType
        {
            get { return BaseQuantifierType; }
            set { BaseQuantifierType = value; }
        }

        /// <summary>
        /// 规则编号
        /// </summary>
        public string bonusruleId
        {
            get { return BonusruleId; }
            set { BonusruleId = value; }
        }

        /// <summary>
        /// 奖励金额
        /// </summary>
        public string bounsAmount
        {
            // The JSON keys are bounsAmount and bounsLimit, spelled as the properties are;
            // renaming either property stops it being filled.
            get { return BounsAmount; }
            set { BounsAmount = value; }
        }

        /// <summary>
        /// 奖励额度限制
        /// </summary>
        public string bounsLimit
        {
            // A limit on the reward, separate from the per-use cap in singleMaxRewardAmount.
            get { return BounsLimit; }
            set { BounsLimit = value; }
        }

        /// <summary>
        /// 多少礼券
        /// </summary>
        public string rewardQuantifierType
        {
            get { return RewardQuantifierType; }
            set { RewardQuantifierType = value; }
        }

        /// <summary>
        /// 单次最高优惠限额
        /// </summary>
        public string singleMaxRewardAmount
        {
            // A cap per use: if the computed reward were 80 and this value were "50", at most 50
            // applies.
            get { return SingleMaxRewardAmount; }
            set { SingleMaxRewardAmount = value; }
        }
    }
}
