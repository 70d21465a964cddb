namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 优惠券可用的商品品类范围
    /// </summary>
    public class CaronegetcouponQueryProductListRes {
        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductId;
        /// <summary>
        /// 门店ID
        /// </summary>
        private string StoreId;
        /// <summary>
        /// 商品编码
        /// </summary> 
        public string productId {
            // Each entry pairs a product code with a store ID. Either can be null when the
            // response omits it, so check both before use.
            get {
                return ProductId;
            }
            set {
                ProductId = value;
            }
        }
        /// <summary>
        /// 门店ID
        /// </summary> 
        public string storeId {
            get {
                return StoreId;
            }
            set {
                StoreId = value;
            }
        }
    }
}
