/*
 * Request item naming one product for a coupon query, together with its business sign and
 * marketing activity type. It has three string fields behind public properties, which
 * Newtonsoft.Json writes under the same lower-case names.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 订单商品列表集合
    /// </summary>
    public class CaronegetcouponQueryProductListReq {
        /// <summary>
        /// 业务标识
        /// </summary>
        private string BusinessSign;
        /// <summary>
        /// 营销活动类型
        /// </summary>
        private string MarketingActivityType;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductId;
        /// <summary>
        /// 业务标识
        /// </summary> 
        public string businessSign {
            get {
                return BusinessSign;
            }
            set {
                BusinessSign = value;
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
        /// 商品编码
        /// </summary> 
        public string productId {
            // The JSON key here is productId, whereas several other request types use cmmdtyCode
            // for the same kind of value, so payload builders must use the right name per type.
            get {
                return ProductId;
            }
            set {
                ProductId = value;
            }
        }
    }
}
