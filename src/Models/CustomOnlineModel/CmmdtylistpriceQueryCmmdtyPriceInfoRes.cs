/*
 * Holds list-level price data for one commodity: activity ID, sale status, code, error message,
 * marketing activity type, price and price type, all as strings. It carries a subset of the
 * properties of CmmdtydetailpriceQueryCmmdtyPriceInfoRes, but the two are separate classes with no
 * shared base.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 商品价格信息
    /// </summary>
    public class CmmdtylistpriceQueryCmmdtyPriceInfoRes {
        /// <summary>
        /// 直订活动场次
        /// </summary>
        private string ActivityId;
        /// <summary>
        /// 商品是否可售，Y-可售，N-不可售
        /// </summary>
        private string CanSale;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 作废
        /// </summary>
        private string ErrMessage;
        /// <summary>
        /// 订单类型
        /// </summary>
        private string MarketingActivityType;
        /// <summary>
        /// 商品价格
        /// </summary>
        private string Price;
        /// <summary>
        /// 商品价格类型
        /// </summary>
        private string PriceType;
        /// <summary>
        /// 直订活动场次
        /// </summary> 
        public string activityId {
            // Each accessor stores and returns text unchanged, so an unset value reads as null.
            get {
                return ActivityId;
            }
            set {
                ActivityId = value;
            }
        }
        /// <summary>
        /// 商品是否可售，Y-可售，N-不可售
        /// </summary> 
        public string canSale {
            // An exact "Y" is the only value that passes a check for Y; null and "y" do not.
            get {
                return CanSale;
            }
            set {
                CanSale = value;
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
        /// 作废
        /// </summary> 
        public string errMessage {
            // Still serialized like any public property; nothing here clears or ignores it.
            get {
                return ErrMessage;
            }
            set {
                ErrMessage = value;
            }
        }
        /// <summary>
        /// 订单类型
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
            // The price is text; parse it with an invariant culture, for example "5.00" to 5.00m,
            // before any arithmetic.
            get {
                return Price;
            }
            set {
                Price = value;
            }
        }
        /// <summary>
        /// 商品价格类型
        /// </summary> 
        public string priceType {
            // Held as an uninterpreted string.
            get {
                return PriceType;
            }
            set {
                PriceType = value;
            }
        }
    }
}
