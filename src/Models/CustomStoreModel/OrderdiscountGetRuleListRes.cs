/*
 * One discount rule, given as a base amount and a reward amount.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// OrderdiscountGetRuleList Data Structure.
    /// </summary>
    public class OrderdiscountGetRuleListRes
    {
    
        /// <summary>
        /// Both amounts are in fen, so a base of "10000" with a reward of "1000" means a base of
        /// 100 yuan and a reward of 10 yuan; parse them before comparing, since they are strings.
        /// </summary>
        private string BaseAmount;

        /// <summary>
        /// 基准金额，单位：分
        /// </summary>
        public string baseAmount
        {
        	get { return BaseAmount; } 
        	set { BaseAmount = value;} 
        }
    
        private string RewardAmount;

        /// <summary>
        /// 优惠金额，单位：分
        /// </summary>
        public string rewardAmount
        {
        	get { return RewardAmount; } 
        	set { RewardAmount = value;} 
        }
    
    }
}
