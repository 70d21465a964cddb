/*
 * Holds the coupon amount actually used on one order item, keyed by item ID, as an element of
 * usingDetailList in CarttwoactandcouponConfirmSucceedCouponUsingListRes. Both values are
 * unchecked strings.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 优惠券使用详情
    /// </summary>
    public class CarttwoactandcouponConfirmUsingDetailListRes {
        /// <summary>
        /// 明细ID
        /// </summary>
        private string ItemId;
        /// <summary>
        /// 商品实际使用优惠券金额
        /// </summary>
        private string UsingAmountForItem;
        /// <summary>
        /// 明细ID
        /// </summary> 
        public string itemId {
            get {
                return ItemId;
            }
            set {
                ItemId = value;
            }
        }
        /// <summary>
        /// 商品实际使用优惠券金额
        /// </summary> 
        public string usingAmountForItem {
            // Parse the amount before summing. Null means the field was not set.
            get {
                return UsingAmountForItem;
            }
            set {
                UsingAmountForItem = value;
            }
        }
    }
}
