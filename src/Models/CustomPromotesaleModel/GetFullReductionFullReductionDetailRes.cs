/*
 * Holds one tier of a full-reduction rule: its level, the amount to reach and the amount taken
 * off, all as strings.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class GetFullReductionFullReductionDetailRes
    {
        private string FullReductionLevel;

        private string FullMoney;

        private string ReductionMoney;

        /// <summary>
        /// 阶梯级别
        /// </summary>
        public string fullReductionLevel {
        	get { return FullReductionLevel; }
        	set { FullReductionLevel = value; }
        }

        /// <summary>
        /// 满额金额
        /// </summary>
        public string fullMoney {
        	// Amounts are text, so nothing checks that a tier's reduction, say "30", is below its
        	// threshold, say "200".
        	get { return FullMoney; }
        	set { FullMoney = value; }
        }

        /// <summary>
        /// 减额金额
        /// </summary>
        public string reductionMoney {
        	get { return ReductionMoney; }
        	set { ReductionMoney = value; }
        }
    }
}
