/*
 * One discount rule to create, with base and reward amounts held as strings.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// OrderdiscountsideCreateRuleList Data Structure.
    /// </summary>
    public class OrderdiscountsideCreateRuleListReq
    {
    
        /// <summary>
        /// Amounts are in fen, matching OrderdiscountGetRuleListRes, so 50 yuan is sent as "5000".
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
