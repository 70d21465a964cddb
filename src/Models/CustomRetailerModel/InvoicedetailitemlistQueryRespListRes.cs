/*
 * Describes one invoice-detail line with the same property names and types as
 * InvoicedetailitemlistQueryOrderInvoiceDetailRespDTORes, but as a separate class with no shared
 * base, so a change to one does not reach the other. Amounts, quantity, dates, flags and keys are
 * all strings stored and returned unchanged, so every numeric use needs parsing by the caller, and
 * an unset property stays null.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoicedetailitemlistQueryRespListRes Data Structure.
    /// </summary>
    public class InvoicedetailitemlistQueryRespListRes{
    
        /// <summary>
        /// 使用的豆
        /// </summary>
        private string BlueAVoucherMoney;
        /// <summary>
        /// Bean amount held as text; its decimal form is kept exactly because no conversion
        /// happens.
        /// </summary>
        public string blueAVoucherMoney
        {
            get
            {
                return this.BlueAVoucherMoney;
            }
            set
            {
                this.BlueAVoucherMoney = value;
            }
        }
        
        /// <summary>
        /// 渠道编号
        /// </summary>
        private string ChannelCode;
        /// <summary>
        /// Channel code passed through without validation.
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
        /// 商品编号
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// Kept as text, so leading zeros in a commodity code survive.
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
        /// 商品名称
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
        /// 商品价格
        /// </summary>
        private string CmmdtyPrice;
        /// <summary>
        /// Separate from unitPrice though both carry a price; the class never copies one into the
        /// other.
        /// </summary>
        public string cmmdtyPrice
        {
            get
            {
                return this.CmmdtyPrice;
            }
            set
            {
                this.CmmdtyPrice = value;
            }
        }
        
        /// <summary>
        /// 订单创建时间
        /// </summary>
        private string CreateTime;
        /// <summary>
        /// Timestamp as received; an unparseable value is stored as readily as a valid one.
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
        /// 促销折扣商品优惠
        /// </summary>
        private string Discount;
        /// <summary>
        /// Discount, coupon and bean amounts stay independent; none is netted against a price here.
        /// </summary>
        public string discount
        {
            get
            {
                return this.Discount;
            }
            set
            {
                this.Discount = value;
            }
        }
        
        /// <summary>
        /// 发卡机构
        /// </summary>
        private string DistributorCode;
        /// <summary>
        /// Distributor code stored unchanged and unrelated to supplierCode in this class.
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
        /// 商品运费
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
        /// 使用的优惠券
        /// </summary>
        private string ItemTotalCouponAmount;
        /// <summary>
        /// Coupon amount as text; null and an empty string remain different values.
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
        /// Distinct from orderItemId; the two keys come separately and neither is computed from the
        /// other.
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
        /// Line type stored as opaque text; its allowed values are not defined here.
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
        /// A string flag, so checks must compare to "0" or "1" as text; other values pass through
        /// unchecked.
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
        /// Quantity as text, so "2" with unitPrice "10" and totalPrice "25" is accepted; no product
        /// check is made.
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
        /// Stored unchanged; uniqueness across lines is not checked.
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
        /// 会员ID
        /// </summary>
        private string SnCustNum;
        /// <summary>
        /// Member identifier passed through as text.
        /// </summary>
        public string snCustNum
        {
            get
            {
                return this.SnCustNum;
            }
            set
            {
                this.SnCustNum = value;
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
        /// Total kept as text, not recomputed from quantity and unit price.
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
        
        /// <summary>
        /// 发票金额
        /// </summary>
        private string VoucherAmount;
        /// <summary>
        /// Invoice amount held apart from the other amounts, with no relation to them enforced.
        /// </summary>
        public string voucherAmount
        {
            get
            {
                return this.VoucherAmount;
            }
            set
            {
                this.VoucherAmount = value;
            }
        }
        
    }
}
