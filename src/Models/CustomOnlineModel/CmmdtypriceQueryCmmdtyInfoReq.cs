namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 商品信息
    /// </summary>
    public class CmmdtypriceQueryCmmdtyInfoReq {
        /// <summary>
        /// 详细地址
        /// </summary>
        private string Address;
        /// <summary>
        /// 渠道ID
        /// </summary>
        private string ChanId;
        /// <summary>
        /// 市
        /// </summary>
        private string City;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 区
        /// </summary>
        private string County;
        /// <summary>
        /// 订单明细ID
        /// </summary>
        private string OrderItemId;
        /// <summary>
        /// 省
        /// </summary>
        private string Province;
        /// <summary>
        /// 购买数量
        /// </summary>
        private string SaleNum;
        /// <summary>
        /// 镇
        /// </summary>
        private string Village;
        /// <summary>
        /// 详细地址
        /// </summary> 
        public string address {
            // Address parts are separate strings. Nothing here checks that they agree with each
            // other.
            get {
                return Address;
            }
            set {
                Address = value;
            }
        }
        /// <summary>
        /// 渠道ID
        /// </summary> 
        public string chanId {
            // Stored unchecked and sent as given.
            get {
                return ChanId;
            }
            set {
                ChanId = value;
            }
        }
        /// <summary>
        /// 市
        /// </summary> 
        public string city {
            get {
                return City;
            }
            set {
                City = value;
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
        /// 区
        /// </summary> 
        public string county {
            get {
                return County;
            }
            set {
                County = value;
            }
        }
        /// <summary>
        /// 订单明细ID
        /// </summary> 
        public string orderItemId {
            // Stored unchecked. An unset value is written as JSON null under default settings.
            get {
                return OrderItemId;
            }
            set {
                OrderItemId = value;
            }
        }
        /// <summary>
        /// 省
        /// </summary> 
        public string province {
            // Each region part is optional at the type level. Unset parts go out as JSON null
            // rather than being omitted.
            get {
                return Province;
            }
            set {
                Province = value;
            }
        }
        /// <summary>
        /// 购买数量
        /// </summary> 
        public string saleNum {
            // The quantity is text. Nothing here rejects zero, negative or non-numeric values.
            get {
                return SaleNum;
            }
            set {
                SaleNum = value;
            }
        }
        /// <summary>
        /// 镇
        /// </summary> 
        public string village {
            get {
                return Village;
            }
            set {
                Village = value;
            }
        }
    }
}
