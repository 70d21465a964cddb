/*
 * Holds one level of a shopping coupon detail: the level, a fulfilled amount, a discount amount, a
 * settlement condition and a settlement total. All five values are strings behind lowercase
 * properties.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class GetShoppingCouponShoppingDetailRes
    {
        private string Level;

        private string FulledAmount;

        private string ParAmount;

        private string Condition;

        private string OrderAmount;

        /// <summary>
        /// 活动级别
        /// </summary>
        public string level {
        	get { return Level; }
        	set { Level = value; }
        }

        /// <summary>
        /// 满赠主件
        /// </summary>
        public string fulledAmount {
        	get { return FulledAmount; }
        	set { FulledAmount = value; }
        }

        /// <summary>
        /// 优惠金额
        /// </summary>
        public string parAmount {
        	// The discount and the totals are text, and the class computes nothing, so any total
        	// after the discount must come from the caller.
        	get { return ParAmount; }
        	set { ParAmount = value; }
        }

        /// <summary>
        /// 结算条件
        /// </summary>
        public string condition {
        	get { return Condition; }
        	set { Condition = value; }
        }

        /// <summary>
        /// 结算总金额
        /// </summary>
        public string orderAmount {
        	get { return OrderAmount; }
        	set { OrderAmount = value; }
        }
    }
}
