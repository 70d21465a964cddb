/*
 * Holds price details for one commodity: price and price type, sale status, activity IDs,
 * promotional price text, delivery timing and an error message. It has every property of
 * CmmdtylistpriceQueryCmmdtyPriceInfoRes plus bigPromoPrice, bigPromoTextPrice,
 * earliestArriveDate, earlyActivityId and nearestCuttime. The two classes share no base type, so
 * code handling both must map fields one by one. All values are unchecked strings.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 商品价格信息
    /// </summary>
    public class CmmdtydetailpriceQueryCmmdtyPriceInfoRes {
        /// <summary>
        /// 直订活动场次
        /// </summary>
        private string ActivityId;
        /// <summary>
        /// 价格标签文案
        /// </summary>
        private string BigPromoPrice;
        /// <summary>
        /// 对应价格标签文案，优先级按顺序高低，有效，（大聚惠、拼购活动最低价、限时达标价和分期免息活动的展示）后续活动增加
        /// </summary>
        private string BigPromoTextPrice;
        /// <summary>
        /// 商品是否可售，Y-可售，N-不可售
        /// </summary>
        private string CanSale;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 最早送达时间
        /// </summary>
        private string EarliestArriveDate;
        /// <summary>
        /// 有购物车价格时（与当前活动相同类型，时间更靠前的活动）
        /// </summary>
        private string EarlyActivityId;
        /// <summary>
        /// 作废
        /// </summary>
        private string ErrMessage;
        /// <summary>
        /// 订单类型
        /// </summary>
        private string MarketingActivityType;
        /// <summary>
        /// 最新截单时间
        /// </summary>
        private string NearestCuttime;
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
            // Each accessor is a pass-through, so a missing value reads as null.
            get {
                return ActivityId;
            }
            set {
                ActivityId = value;
            }
        }
        /// <summary>
        /// 价格标签文案
        /// </summary> 
        public string bigPromoPrice {
            get {
                return BigPromoPrice;
            }
            set {
                BigPromoPrice = value;
            }
        }
        /// <summary>
        /// 对应价格标签文案，优先级按顺序高低，有效，（大聚惠、拼购活动最低价、限时达标价和分期免息活动的展示）后续活动增加
        /// </summary> 
        public string bigPromoTextPrice {
            // The label text is stored as received. Any priority among labels is already reflected
            // in the text, and nothing here chooses between them.
            get {
                return BigPromoTextPrice;
            }
            set {
                BigPromoTextPrice = value;
            }
        }
        /// <summary>
        /// 商品是否可售，Y-可售，N-不可售
        /// </summary> 
        public string canSale {
            // Only an exact "Y" matches a check for Y; null, "y" or other text fall to the
            // not-for-sale branch of such a check.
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
        /// 最早送达时间
        /// </summary> 
        public string earliestArriveDate {
            // This time and nearestCuttime are raw strings. No date format is enforced or parsed
            // here.
            get {
                return EarliestArriveDate;
            }
            set {
                EarliestArriveDate = value;
            }
        }
        /// <summary>
        /// 有购物车价格时（与当前活动相同类型，时间更靠前的活动）
        /// </summary> 
        public string earlyActivityId {
            // Independent of activityId. Both may be set, and nothing checks that they differ.
            get {
                return EarlyActivityId;
            }
            set {
                EarlyActivityId = value;
            }
        }
        /// <summary>
        /// 作废
        /// </summary> 
        public string errMessage {
            // Still a public property, so Newtonsoft.Json reads and writes it like any other.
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
        /// 最新截单时间
        /// </summary> 
        public string nearestCuttime {
            get {
                return NearestCuttime;
            }
            set {
                NearestCuttime = value;
            }
        }
        /// <summary>
        /// 商品价格
        /// </summary> 
        public string price {
            // The price is text; parse it with an invariant culture, for example "19.90" to
            // 19.90m, before comparing it with other prices.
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
            // Passed through uninterpreted; no price-type mapping happens here.
            get {
                return PriceType;
            }
            set {
                PriceType = value;
            }
        }
    }
}
