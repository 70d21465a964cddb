/*
 * Describes one reward tier of an order coupon detail result with six strings: tier, discount,
 * face value, order amount, piece count and cut amount. It matches OrderCouponAddRewardListReq
 * except that it has no reduction cap, so a cap sent in that request has no field to return in
 * here.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class OrderCouponDetaiGetRewardListRes
    {
        private string Floor;

        private string DiscountValue;

        private string RewardAmount;

        private string BaseAmount;

        private string DiscountThreshold;

        private string CutAmount;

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
        	// The discount is text; parse it before any arithmetic.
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
        	// Piece count is a string, so "3" and " 3" differ until they are trimmed and parsed.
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
    }
}
