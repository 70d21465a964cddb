/*
 * Holds one shop coupon row: id, name, claim start and end, creation time, and status. All six
 * values are strings behind lowercase properties over private fields.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class QueryShopCoupon
    {
        private string CouponId;

        private string CouponName;

        private string UseStartTime;

        private string UseEndTime;

        private string CoupCreateTime;

        private string CouponStatus;

        /// <summary>
        /// 优惠券id
        /// </summary>
        public string couponId {
        	get { return CouponId; }
        	set { CouponId = value; }
        }

        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string couponName {
        	get { return CouponName; }
        	set { CouponName = value; }
        }

        /// <summary>
        /// 领取开始时间yyyy-mm-dd
        /// </summary>
        public string useStartTime {
        	// The claim window is two unrelated strings; nothing checks their format or that the
        	// start comes before the end.
        	get { return UseStartTime; }
        	set { UseStartTime = value; }
        }

        /// <summary>
        /// 领取截止时间yyyy-mm-dd
        /// </summary>
        public string useEndTime {
        	get { return UseEndTime; }
        	set { UseEndTime = value; }
        }

        /// <summary>
        /// 优惠券创建时间yyyy-mm-dd
        /// </summary>
        public string coupCreateTime {
        	// Creation time is text and is null when unset.
        	get { return CoupCreateTime; }
        	set { CoupCreateTime = value; }
        }

        /// <summary>
        /// 优惠券状态:生效中: normalInUse,待生效:normalWaitForUse,失效中:normalInvalid
        /// </summary>
        public string couponStatus {
        	// Status is not limited to the listed codes and keeps whatever letter case it was
        	// given.
        	get { return CouponStatus; }
        	set { CouponStatus = value; }
        }
    }
}
