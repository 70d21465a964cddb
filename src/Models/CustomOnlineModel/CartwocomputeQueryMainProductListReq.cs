/*
 * Request entry for one order line in a cart compute query: business sign, commodity code, order
 * item ID, marketing activity type, price and quantity. Its fields match
 * CarttwoactandcouponConfirmMainProductListReq, but the two are separate classes, so values must
 * be copied across property by property. Every value is sent exactly as the caller sets it.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 订单商品
    /// </summary>
    public class CartwocomputeQueryMainProductListReq {
        /// <summary>
        /// 业务标识
        /// </summary>
        private string BusinessSign;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 订单明细ID
        /// </summary>
        private string ItemId;
        /// <summary>
        /// 营销活动类型
        /// </summary>
        private string MarketingActivityType;
        /// <summary>
        /// 商品价格
        /// </summary>
        private string Price;
        /// <summary>
        /// 购买数量
        /// </summary>
        private string SaleNum;
        /// <summary>
        /// 业务标识
        /// </summary> 
        public string businessSign {
            // Each accessor stores and returns text unchanged; an unset field serializes as null
            // by default.
            get {
                return BusinessSign;
            }
            set {
                BusinessSign = value;
            }
        }
        /// <summary>
        /// 商品编码
        /// </summary> 
        public string cmmdtyCode {
            get {
                return CmmdtyCode;
            }
            set {
                CmmdtyCode = value;
            }
        }
        /// <summary>
        /// 订单明细ID
        /// </summary> 
        public string itemId {
            // No uniqueness is enforced, so duplicate itemId values are kept as set.
            get {
                return ItemId;
            }
            set {
                ItemId = value;
            }
        }
        /// <summary>
        /// 营销活动类型
        /// </summary> 
        public string marketingActivityType {
            get {
                return MarketingActivityType;
            }
            set {
                MarketingActivityType = value;
            }
        }
        /// <summary>
        /// 商品价格
        /// </summary> 
        public string price {
            // The price is text in whatever format the caller supplies, for example "19.90";
            // nothing rejects a non-numeric value.
            get {
                return Price;
            }
            set {
                Price = value;
            }
        }
        /// <summary>
        /// 购买数量
        /// </summary> 
        public string saleNum {
            // The quantity is text too, so "2" is sent as the string "2", not as a JSON number.
            get {
                return SaleNum;
            }
            set {
                SaleNum = value;
            }
        }
    }
}
