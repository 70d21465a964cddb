/*
 * Describes one reward tier of an order coupon request with seven strings: the tier, a discount, a
 * face value, an order amount, a piece count, a cut amount and a cap on the reduction. Nothing
 * here enforces which of these apply to a given tier, and unset ones read as null.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class OrderCouponAddRewardListReq
    {
        private string Floor;

        private string DiscountValue;

        private string RewardAmount;

        private string BaseAmount;

        private string DiscountThreshold;

        private string CutAmount;

        private string ReduceLimit;

        /// <summary>
        /// 优惠券阶梯
        /// </summary>
        public string floor {
        	get { return Floor; }
        	set { Floor = value; }
        }

        /// <summary>
        /// 折扣，数字类型，1代表1折
        /// </summary>
        public string discountValue {
        	// The discount stays a string, so a caller must parse it before use, and a value such
        	// as "0" or "11" is not rejected here.
        	get { return DiscountValue; }
        	set { DiscountValue = value; }
        }

        /// <summary>
        /// 优惠券面额
        /// </summary>
        public string rewardAmount {
        	get { return RewardAmount; }
        	set { RewardAmount = value; }
        }

        /// <summary>
        /// 订单金额
        /// </summary>
        public string baseAmount {
        	get { return BaseAmount; }
        	set { BaseAmount = value; }
        }

        /// <summary>
        /// 件数
        /// </summary>
        public string discountThreshold {
        	get { return DiscountThreshold; }
        	set { DiscountThreshold = value; }
        }

        /// <summary>
        /// 优惠金额
        /// </summary>
        public string cutAmount {
        	get { return CutAmount; }
        	set { CutAmount = value; }
        }

        /// <summary>
        /// 优惠上限
        /// </summary>
        public string reduceLimit {
        	get { return ReduceLimit; }
        	set { ReduceLimit = value; }
        }
    }
}
