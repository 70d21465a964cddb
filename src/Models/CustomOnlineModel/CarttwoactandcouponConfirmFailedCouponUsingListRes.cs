/*
 * Reports one coupon the confirmation could not apply: its number, its rule name and the reason
 * text. All three are strings passed through unchanged, so the reason is whatever text the
 * response carried and is not mapped to a code here.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 不可用券列表
    /// </summary>
    public class CarttwoactandcouponConfirmFailedCouponUsingListRes {
        /// <summary>
        /// 优惠券号码
        /// </summary>
        private string CouponNumber;
        /// <summary>
        /// 优惠券规则名称
        /// </summary>
        private string CouponRuleName;
        /// <summary>
        /// 不可用原因
        /// </summary>
        private string FailedReason;
        /// <summary>
        /// 优惠券号码
        /// </summary> 
        public string couponNumber {
            get {
                return CouponNumber;
            }
            set {
                CouponNumber = value;
            }
        }
        /// <summary>
        /// 优惠券规则名称
        /// </summary> 
        public string couponRuleName {
            get {
                return CouponRuleName;
            }
            set {
                CouponRuleName = value;
            }
        }
        /// <summary>
        /// 不可用原因
        /// </summary> 
        public string failedReason {
            // Null when the response omits the field, so code that displays the reason has to
            // allow for that.
            get {
                return FailedReason;
            }
            set {
                FailedReason = value;
            }
        }
    }
}
