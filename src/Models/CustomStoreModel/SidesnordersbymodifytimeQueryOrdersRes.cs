/*
 * Describes one order returned inside QuerySidesnordersbymodifytime.orders: buyer and delivery
 * details, invoice data, status, times, amounts, rider contact and an orderItems list. That list
 * is parsed through JNListConverter into SidesnordersbymodifytimeQueryOrderItemsRes entries, which
 * in turn hold coupon and activity lists, giving a three-level tree. Every scalar is a string over
 * a private field, set without checks, so callers must parse codes, money, coordinates and times
 * themselves or compare them as exact strings.
 */
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidesnordersbymodifytimeQueryOrdersRes Data Structure.
    /// </summary>
    public class SidesnordersbymodifytimeQueryOrdersRes
    {

        /// <summary>
        /// 收货地址
        /// </summary>
        private string Address;
        public string address
	    {
	        get { return Address; }
	        set { Address = value; }
	    }

        /// <summary>
        /// 整单商品总数量
        /// </summary>
        private string CommdityNum;
        /// <summary>
        /// Spelled commdityNum, which is also its serialized key; it is stored as sent and not
        /// summed from the items' saleQty.
        /// </summary>
        public string commdityNum
	    {
	        get { return CommdityNum; }
	        set { CommdityNum = value; }
	    }

        /// <summary>
        /// 配送标识
        /// </summary>
        private string DeliveryFlag;
        public string deliveryFlag
	    {
	        get { return DeliveryFlag; }
	        set { DeliveryFlag = value; }
	    }

        /// <summary>
        /// 配送费
        /// </summary>
        private string DistributionFee;
        /// <summary>
        /// Separate from srvfee below; the class keeps both fees apart and does not add them.
        /// </summary>
        public string distributionFee
	    {
	        get { return DistributionFee; }
	        set { DistributionFee = value; }
	    }

        /// <summary>
        /// 预约送达时间
        /// </summary>
        private string HopeArrivalTime;
        /// <summary>
        /// Time as raw text; parse it before comparing it with orderTime.
        /// </summary>
        public string hopeArrivalTime
	    {
	        get { return HopeArrivalTime; }
	        set { HopeArrivalTime = value; }
	    }

        /// <summary>
        /// 发票抬头
        /// </summary>
        private string InvoiceHead;
        public string invoiceHead
	    {
	        get { return InvoiceHead; }
	        set { InvoiceHead = value; }
	    }

        /// <summary>
        /// 发票类型 1-电子、2-纸质、3-增票
        /// </summary>
        private string InvoiceType;
        /// <summary>
        /// Single-digit codes as text; compare with "1", not with the integer 1.
        /// </summary>
        public string invoiceType
	    {
	        get { return InvoiceType; }
	        set { InvoiceType = value; }
	    }

        /// <summary>
        /// 收货手机号
        /// </summary>
        private string MobphoneNum;
        /// <summary>
        /// Phone number stays a string, so a leading '+' or leading zeros survive.
        /// </summary>
        public string mobphoneNum
	    {
	        get { return MobphoneNum; }
	        set { MobphoneNum = value; }
	    }

        /// <summary>
        /// 是否需要发票
        /// </summary>
        private string NeedInvoiceFlag;
        /// <summary>
        /// Flag text; invoiceHead and invoiceType are plain strings whether or not it is set, and
        /// nothing here clears them.
        /// </summary>
        public string needInvoiceFlag
	    {
	        get { return NeedInvoiceFlag; }
	        set { NeedInvoiceFlag = value; }
	    }

        /// <summary>
        /// 推送时间
        /// </summary>
        private string OmsCreateTime;
        /// <summary>
        /// Distinct from orderTime; the two times are kept separately and may differ.
        /// </summary>
        public string omsCreateTime
	    {
	        get { return OmsCreateTime; }
	        set { OmsCreateTime = value; }
	    }

        /// <summary>
        /// 订单号
        /// </summary>
        private string OrderCode;
        /// <summary>
        /// Order number, kept apart from orderSerialNumber; one cannot be used in place of the
        /// other.
        /// </summary>
        public string orderCode
	    {
	        get { return OrderCode; }
	        set { OrderCode = value; }
	    }

        /// <summary>
        /// 商品信息
        /// </summary>
        private List<SidesnordersbymodifytimeQueryOrderItemsRes> OrderItems;
        /// <summary>
        /// A missing key leaves this list null rather than empty.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<SidesnordersbymodifytimeQueryOrderItemsRes> orderItems
	    {
	        get { return OrderItems; }
	        set { OrderItems = value; }
	    }

        /// <summary>
        /// 订单备注
        /// </summary>
        private string OrderRemark;
        public string orderRemark
	    {
	        get { return OrderRemark; }
	        set { OrderRemark = value; }
	    }

        /// <summary>
        /// 订单流水号
        /// </summary>
        private string OrderSerialNumber;
        public string orderSerialNumber
	    {
	        get { return OrderSerialNumber; }
	        set { OrderSerialNumber = value; }
	    }

        /// <summary>
        /// 订单状态
        /// </summary>
        private string OrderStatus;
        /// <summary>
        /// Free text with no values defined here; compare with the service's exact strings.
        /// </summary>
        public string orderStatus
	    {
	        get { return OrderStatus; }
	        set { OrderStatus = value; }
	    }

        /// <summary>
        /// 下单时间
        /// </summary>
        private string OrderTime;
        public string orderTime
	    {
	        get { return OrderTime; }
	        set { OrderTime = value; }
	    }

        /// <summary>
        /// 实际支付金额
        /// </summary>
        private string PayAmount;
        /// <summary>
        /// Amount as text; parse it with decimal. It is stored as sent, not computed from the item
        /// totals, fees and voucherTotalMoney.
        /// </summary>
        public string payAmount
	    {
	        get { return PayAmount; }
	        set { PayAmount = value; }
	    }

        /// <summary>
        /// 纬度
        /// </summary>
        private string ReceiverLatitude;
        /// <summary>
        /// Coordinates are strings; parse both with double, e.g. "31.23" becomes 31.23, before any
        /// distance check.
        /// </summary>
        public string receiverLatitude
	    {
	        get { return ReceiverLatitude; }
	        set { ReceiverLatitude = value; }
	    }

        /// <summary>
        /// 经度
        /// </summary>
        private string ReceiverLongitude;
        public string receiverLongitude
	    {
	        get { return ReceiverLongitude; }
	        set { ReceiverLongitude = value; }
	    }

        /// <summary>
        /// 提货券号
        /// </summary>
        private string RemindshipNum;
        public string remindshipNum
	    {
	        get { return RemindshipNum; }
	        set { RemindshipNum = value; }
	    }

        /// <summary>
        /// 退单标识
        /// </summary>
        private string ReturnOrderFlag;
        /// <summary>
        /// Flag text kept separate from orderStatus; neither is derived from the other here.
        /// </summary>
        public string returnOrderFlag
	    {
	        get { return ReturnOrderFlag; }
	        set { ReturnOrderFlag = value; }
	    }

        /// <summary>
        /// 物流配送手机号
        /// </summary>
        private string RiderMobile;
        /// <summary>
        /// Rider's phone, distinct from mobphoneNum of the receiver.
        /// </summary>
        public string riderMobile
	    {
	        get { return RiderMobile; }
	        set { RiderMobile = value; }
	    }

        /// <summary>
        /// 物流配送人员姓名
        /// </summary>
        private string RiderName;
        public string riderName
	    {
	        get { return RiderName; }
	        set { RiderName = value; }
	    }

        /// <summary>
        /// 门店编码
        /// </summary>
        private string ShopCode;
        /// <summary>
        /// Named shopCode here, while other classes use storeCode; map the names explicitly when
        /// joining data.
        /// </summary>
        public string shopCode
	    {
	        get { return ShopCode; }
	        set { ShopCode = value; }
	    }

        /// <summary>
        /// 运费
        /// </summary>
        private string Srvfee;
        public string srvfee
	    {
	        get { return Srvfee; }
	        set { Srvfee = value; }
	    }

        /// <summary>
        /// 配送方式（买家自提：02；门店配送：31； 要啊快送：32）
        /// </summary>
        private string SrvMode;
        /// <summary>
        /// Two-digit codes as text; "02" matches, "2" does not.
        /// </summary>
        public string srvMode
	    {
	        get { return SrvMode; }
	        set { SrvMode = value; }
	    }

        /// <summary>
        /// 收货人名
        /// </summary>
        private string UserName;
        public string userName
	    {
	        get { return UserName; }
	        set { UserName = value; }
	    }

        /// <summary>
        /// 优惠券抵扣金额
        /// </summary>
        private string VoucherTotalMoney;
        /// <summary>
        /// Amount as text; parse it with decimal before arithmetic.
        /// </summary>
        public string voucherTotalMoney
	    {
	        get { return VoucherTotalMoney; }
	        set { VoucherTotalMoney = value; }
	    }
    }
}
