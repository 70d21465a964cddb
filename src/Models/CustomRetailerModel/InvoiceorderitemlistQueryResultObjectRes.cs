/*
 * Describes one row of an invoice order-item query result: commodity code and name, channel,
 * creation time, member, distributor and supplier codes, freight and coupon amounts, the
 * free-freight flag, quantity, unit and total price, and two item keys. Each value is a string
 * stored and returned unchanged, so prices and counts need parsing before any arithmetic, and an
 * unset property stays null. InvoiceorderitemlistQueryRespBeanRes holds a list of these rows.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoiceorderitemlistQueryResultObjectRes Data Structure.
    /// </summary>
    public class InvoiceorderitemlistQueryResultObjectRes{
    
        /// <summary>
        /// 渠道编号
        /// </summary>
        private string ChannelCode;
        /// <summary>
        /// Channel code passed through as opaque text.
        /// </summary>
        public string channelCode
        {
            get
            {
                return this.ChannelCode;
            }
            set
            {
                this.ChannelCode = value;
            }
        }
        
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// Commodity code kept as a string so leading zeros and letters survive.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return this.CmmdtyCode;
            }
            set
            {
                this.CmmdtyCode = value;
            }
        }
        
        /// <summary>
        /// 商品名
        /// </summary>
        private string CmmdtyName;
        public string cmmdtyName
        {
            get
            {
                return this.CmmdtyName;
            }
            set
            {
                this.CmmdtyName = value;
            }
        }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        private string CreateTime;
        /// <summary>
        /// Creation time as received; no format is parsed or checked.
        /// </summary>
        public string createTime
        {
            get
            {
                return this.CreateTime;
            }
            set
            {
                this.CreateTime = value;
            }
        }
        
        /// <summary>
        /// 会员ID
        /// </summary>
        private string CustNo;
        /// <summary>
        /// Named custNo here, while the invoice-detail classes use snCustNum; each name binds only
        /// its own JSON key.
        /// </summary>
        public string custNo
        {
            get
            {
                return this.CustNo;
            }
            set
            {
                this.CustNo = value;
            }
        }
        
        /// <summary>
        /// 发卡机构
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// Distributor code stored unchanged, with no link to supplierCode.
        /// </summary>
        public string distributorCode
        {
            get
            {
                return this.DistributorCode;
            }
            set
            {
                this.DistributorCode = value;
            }
        }
        
        /// <summary>
        /// 运费
        /// </summary>
        private string Freight;
        /// <summary>
        /// Freight is not cleared when priceShowFreightFlag marks it waived; both are stored as
        /// given.
        /// </summary>
        public string freight
        {
            get
            {
                return this.Freight;
            }
            set
            {
                this.Freight = value;
            }
        }
        
        /// <summary>
        /// 优惠券金额
        /// </summary>
        private string ItemTotalCouponAmount;
        /// <summary>
        /// Coupon amount held as text; nothing nets it against totalPrice.
        /// </summary>
        public string itemTotalCouponAmount
        {
            get
            {
                return this.ItemTotalCouponAmount;
            }
            set
            {
                this.ItemTotalCouponAmount = value;
            }
        }
        
        /// <summary>
        /// OMSIM传递的主键
        /// </summary>
        private string OmsOrderItemId;
        /// <summary>
        /// Distinct from orderItemId; neither key is derived from the other.
        /// </summary>
        public string omsOrderItemId
        {
            get
            {
                return this.OmsOrderItemId;
            }
            set
            {
                this.OmsOrderItemId = value;
            }
        }
        
        /// <summary>
        /// OI生成的主键
        /// </summary>
        private string OrderItemId;
        public string orderItemId
        {
            get
            {
                return this.OrderItemId;
            }
            set
            {
                this.OrderItemId = value;
            }
        }
        
        /// <summary>
        /// 订单商品行类型
        /// </summary>
        private string OrderItemTargetType;
        /// <summary>
        /// Line type stored as opaque text with no allowed values defined here.
        /// </summary>
        public string orderItemTargetType
        {
            get
            {
                return this.OrderItemTargetType;
            }
            set
            {
                this.OrderItemTargetType = value;
            }
        }
        
        /// <summary>
        /// 运费标识0表示免运费，1表示不免运费
        /// </summary>
        private string PriceShowFreightFlag;
        /// <summary>
        /// A string flag, so callers must compare against "0" or "1" as text; any other value
        /// passes through unchecked.
        /// </summary>
        public string priceShowFreightFlag
        {
            get
            {
                return this.PriceShowFreightFlag;
            }
            set
            {
                this.PriceShowFreightFlag = value;
            }
        }
        
        /// <summary>
        /// 商品数量
        /// </summary>
        private string Quantity;
        /// <summary>
        /// Quantity as text, so "3" with unitPrice "5" and totalPrice "20" is stored as given; no
        /// product check is made.
        /// </summary>
        public string quantity
        {
            get
            {
                return this.Quantity;
            }
            set
            {
                this.Quantity = value;
            }
        }
        
        /// <summary>
        /// 生成唯一商品编码
        /// </summary>
        private string RelatedOrderItemNo;
        /// <summary>
        /// Stored unchanged; nothing here checks its uniqueness across rows.
        /// </summary>
        public string relatedOrderItemNo
        {
            get
            {
                return this.RelatedOrderItemNo;
            }
            set
            {
                this.RelatedOrderItemNo = value;
            }
        }
        
        /// <summary>
        /// 供应商编码
        /// </summary>
        private string SupplierCode;
        /// <summary>
        /// Supplier code passed through as text.
        /// </summary>
        public string supplierCode
        {
            get
            {
                return this.SupplierCode;
            }
            set
            {
                this.SupplierCode = value;
            }
        }
        
        /// <summary>
        /// 商品总价
        /// </summary>
        private string TotalPrice;
        /// <summary>
        /// Total price is not recomputed from quantity and unit price.
        /// </summary>
        public string totalPrice
        {
            get
            {
                return this.TotalPrice;
            }
            set
            {
                this.TotalPrice = value;
            }
        }
        
        /// <summary>
        /// 商品价格
        /// </summary>
        private string UnitPrice;
        /// <summary>
        /// The only per-unit price on this row; it is stored as text with no rounding.
        /// </summary>
        public string unitPrice
        {
            get
            {
                return this.UnitPrice;
            }
            set
            {
                this.UnitPrice = value;
            }
        }
        
    }
}
