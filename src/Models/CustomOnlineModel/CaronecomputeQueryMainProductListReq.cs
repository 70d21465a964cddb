namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 订单商品
    /// </summary>
    public class CaronecomputeQueryMainProductListReq {
        /// <summary>
        /// 业务标识
        /// </summary>
        private string BusinessSign;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 是否被勾选: Y 勾选  N 未勾选
        /// </summary>
        private string IsChecked;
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
            // The property name is the JSON key written into the request. Keep it as spelled even
            // though the backing field differs in case.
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
        /// 是否被勾选: Y 勾选  N 未勾选
        /// </summary> 
        public string isChecked {
            // Expected to be "Y" or "N". The setter stores any string unchecked, so a value such
            // as "true" is sent exactly as given.
            get {
                return IsChecked;
            }
            set {
                IsChecked = value;
            }
        }
        /// <summary>
        /// 订单明细ID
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
            // Kept as text, so the price goes out in whatever format the caller writes. Nothing
            // here parses, rounds or checks it.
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
            // The quantity is text too. Nothing here rejects zero, negative or non-numeric values.
            get {
                return SaleNum;
            }
            set {
                SaleNum = value;
            }
        }
    }
}
