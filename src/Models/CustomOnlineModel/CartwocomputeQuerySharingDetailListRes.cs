/*
 * Holds one item's share of a bonus in a cart compute query, as the element type of
 * sharingDetailList in CartwocomputeQueryBonusListRes. Both values are strings.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 优惠分摊列表
    /// </summary>
    public class CartwocomputeQuerySharingDetailListRes {
        /// <summary>
        /// 明细ID
        /// </summary>
        private string ItemId;
        /// <summary>
        /// 商品优惠分摊金额
        /// </summary>
        private string SharingAmountForItem;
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
        /// 商品优惠分摊金额
        /// </summary> 
        public string sharingAmountForItem {
            // Parse the amount before summing across items. Null means it was not set.
            get {
                return SharingAmountForItem;
            }
            set {
                SharingAmountForItem = value;
            }
        }
    }
}
