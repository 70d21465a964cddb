/*
 * Request entry naming one coupon that is already applied, by its coupon number. The single
 * property serializes as couponNumber and is sent exactly as set, null included.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 已使用优惠券明细列表
    /// </summary>
    public class CarttwoactandcouponConfirmCouponUsedListReq {
        /// <summary>
        /// 优惠券码
        /// </summary>
        private string CouponNumber;
        /// <summary>
        /// 优惠券码
        /// </summary> 
        public string couponNumber {
            get {
                return CouponNumber;
            }
            set {
                CouponNumber = value;
            }
        }
    }
}
