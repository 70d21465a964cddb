/*
 * Describes one order line in an invoice-detail query result: commodity code, name and prices,
 * quantity, discount, coupon and bean amounts, freight with its flag, invoice amount, channel,
 * supplier, distributor, member and item keys. InvoicedetailitemlistQueryRespBeanRes holds a list
 * of these. Every value, including money and counts, is a string stored and returned without
 * conversion, so any arithmetic needs parsing by the caller. InvoicedetailitemlistQueryRespListRes
 * declares the same property names and types, yet the two classes share no base, so one cannot
 * stand in for the other without copying each property.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoicedetailitemlistQueryOrderInvoiceDetailRespDTORes Data Structure.
    /// </summary>
    public class InvoicedetailitemlistQueryOrderInvoiceDetailRespDTORes{
    
        /// <summary>
        /// 使用的豆
        /// </summary>
        private string BlueAVoucherMoney;
        /// <summary>
        /// The amount stays text, so a value such as "12.50" keeps its exact decimal form; nothing
        /// here turns it into a number, so no rounding happens.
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
        /// 商品编号
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// Commodity code held as a string so leading zeros and letters are kept.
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
        /// cmmdtyPrice and unitPrice are separate properties even though both hold a price; reading
        /// one never falls back to the other, so a caller must know which one the response fills.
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
        /// A timestamp kept as text; its format is whatever the response sent, and no parsing is
        /// attempted.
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
        /// Discount, coupon and bean amounts are each held on their own; the class subtracts none
        /// of them from any price or total.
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
        /// 商品运费
        /// </summary>
        private string Freight;
        /// <summary>
        /// Freight is independent of priceShowFreightFlag; the class never zeroes freight when the
        /// flag says it is waived.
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
        /// Coupon amount as text; an empty string and null stay distinct.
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
        /// omsOrderItemId and orderItemId are two distinct item keys; neither is derived from the
        /// other, so they are not interchangeable.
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
        /// Because the flag is a string, callers must test it against the text "0" or "1"; any
        /// other text, an empty string or null is stored without complaint.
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
        /// Held as text, so totalPrice is never checked against quantity times unitPrice; quantity
        /// "2", unitPrice "10" and totalPrice "25" are all stored as given.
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
        /// Stored unchanged; nothing here checks that it is unique across lines.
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
        /// A total kept as text, not recomputed from the line's parts.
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
        /// Invoice amount kept as text beside the other amounts; no relation such as total minus
        /// discounts is enforced.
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
