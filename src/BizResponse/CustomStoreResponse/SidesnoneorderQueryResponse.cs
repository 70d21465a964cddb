/*
 * Holds the full detail of one order. That covers the order numbers at platform and store level,
 * timestamps, status, and the buyer's name, phone and address with coordinates. It also covers
 * delivery mode and fees, invoice choices, payment and voucher amounts, rider contact, shop codes
 * and a list of order items. Every scalar is a string, so amounts, counts and coordinates need
 * parsing before use. Only orderItems passes through JNListConverter; the rest bind by Json.NET's
 * normal member matching, and each property reads or writes a private field that is null until
 * set.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// SidesnoneorderQueryResponse Data Structure.
    /// </summary>

    public class SidesnoneorderQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// 收货地址
        /// </summary>
        private string Address;

        /// <summary>
        /// 商品数量
        /// </summary>
        private string CommdityNum;

        /// <summary>
        /// 配送方式
        /// </summary>
        private string DeliveryFlag;

        /// <summary>
        /// 运费
        /// </summary>
        private string DistributionFee;

        /// <summary>
        /// 送达时间
        /// </summary>
        private string HopeArrivalTime;

        /// <summary>
        /// 发票抬头
        /// </summary>
        private string InvoiceHead;

        /// <summary>
        /// C个人 U企业
        /// </summary>
        private string InvoiceType;

        /// <summary>
        /// 手机号
        /// </summary>
        private string MobphoneNum;

        /// <summary>
        /// 是否需要发票
        /// </summary>
        private string NeedInvoiceFlag;

        /// <summary>
        /// 订单下达时间
        /// </summary>
        private string OmsCreateTime;

        /// <summary>
        /// 云台订单号
        /// </summary>
        private string OrderCode;

        /// <summary>
        /// 订单商品信息
        /// </summary>
        private List<SidesnoneorderQueryOrderItemsRes> OrderItems;

        /// <summary>
        /// 备注
        /// </summary>
        private string OrderRemark;

        /// <summary>
        /// 门店订单号
        /// </summary>
        private string OrderSerialNumber;

        /// <summary>
        /// 订单状态
        /// </summary>
        private string OrderStatus;

        /// <summary>
        /// 下单时间
        /// </summary>
        private string OrderTime;

        /// <summary>
        /// 支付金额
        /// </summary>
        private string PayAmount;

        /// <summary>
        /// 维度
        /// </summary>
        private string ReceiverLatitude;

        /// <summary>
        /// 经度
        /// </summary>
        private string ReceiverLongitude;

        /// <summary>
        /// 商品数量
        /// </summary>
        private string RemindShipNum;

        /// <summary>
        /// 是否是云店退货订单。1表示是退单，0表示正常单
        /// </summary>
        private string ReturnOrderFlag;

        /// <summary>
        /// 骑手手机号（如果骑手手机号不展示，此字段不返回）
        /// </summary>
        private string RiderMobile;

        /// <summary>
        /// 骑手姓名（如果骑手手机号不展示，此字段不返回）
        /// </summary>
        private string RiderName;

        /// <summary>
        /// 门店code
        /// </summary>
        private string ShopCode;

        /// <summary>
        /// 配送费用
        /// </summary>
        private string Srvfee;

        /// <summary>
        /// 配送方式:1.专送 2.UU跑腿 3.顺丰 4.到店自取
        /// </summary>
        private string SrvMode;

        /// <summary>
        /// 供应商门店编码
        /// </summary>
        private string SupplierShopCode;

        /// <summary>
        /// 收货人姓名
        /// </summary>
        private string UserName;

        /// <summary>
        /// 优惠券金额(卡券、红包、优惠券、拼团、水滴)+会员积分
        /// </summary>
        private string VoucherTotalMoney;


        /**
        * 收货地址
        */
        public  string address
        {
            get { return Address; }
            set { this.Address = value; }
        }
        /**
        * 商品数量
        */
        public  string commdityNum
        {
            // commdityNum and remindShipNum carry the same description but are separate members,
            // each set only from its own JSON value.
            get { return CommdityNum; }
            set { this.CommdityNum = value; }
        }
        /**
        * 配送方式
        */
        public  string deliveryFlag
        {
            // deliveryFlag and srvMode are both described as the delivery mode. They are stored
            // apart, and this class does not reconcile them.
            get { return DeliveryFlag; }
            set { this.DeliveryFlag = value; }
        }
        /**
        * 运费
        */
        public  string distributionFee
        {
            // distributionFee and srvfee are separate strings. This class adds neither to
            // payAmount, so the caller must compute any total.
            get { return DistributionFee; }
            set { this.DistributionFee = value; }
        }
        /**
        * 送达时间
        */
        public  string hopeArrivalTime
        {
            // hopeArrivalTime, omsCreateTime and orderTime are unparsed strings; this class does
            // not compare or order them.
            get { return HopeArrivalTime; }
            set { this.HopeArrivalTime = value; }
        }
        /**
        * 发票抬头
        */
        public  string invoiceHead
        {
            get { return InvoiceHead; }
            set { this.InvoiceHead = value; }
        }
        /**
        * C个人 U企业
        */
        public  string invoiceType
        {
            // The invoice type is a one-letter code. Read it together with needInvoiceFlag, since
            // nothing here ties the two.
            get { return InvoiceType; }
            set { this.InvoiceType = value; }
        }
        /**
        * 手机号
        */
        public  string mobphoneNum
        {
            // The phone number is text, so leading zeros or a plus sign are kept.
            get { return MobphoneNum; }
            set { this.MobphoneNum = value; }
        }
        /**
        * 是否需要发票
        */
        public  string needInvoiceFlag
        {
            get { return NeedInvoiceFlag; }
            set { this.NeedInvoiceFlag = value; }
        }
        /**
        * 订单下达时间
        */
        public  string omsCreateTime
        {
            get { return OmsCreateTime; }
            set { this.OmsCreateTime = value; }
        }
        /**
        * 云台订单号
        */
        public  string orderCode
        {
            // orderCode and orderSerialNumber are two different order numbers, both strings, so
            // leading zeros in either survive.
            get { return OrderCode; }
            set { this.OrderCode = value; }
        }
        /**
        * 订单商品信息
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<SidesnoneorderQueryOrderItemsRes> orderItems
        {
            // Item list read through JNListConverter. It is null if the response has none, so
            // guard it before summing quantities.
            get { return OrderItems; }
            set { this.OrderItems = value; }
        }
        /**
        * 备注
        */
        public  string orderRemark
        {
            get { return OrderRemark; }
            set { this.OrderRemark = value; }
        }
        /**
        * 门店订单号
        */
        public  string orderSerialNumber
        {
            get { return OrderSerialNumber; }
            set { this.OrderSerialNumber = value; }
        }
        /**
        * 订单状态
        */
        public  string orderStatus
        {
            // orderStatus is raw text; this class defines no mapping of its values.
            get { return OrderStatus; }
            set { this.OrderStatus = value; }
        }
        /**
        * 下单时间
        */
        public  string orderTime
        {
            get { return OrderTime; }
            set { this.OrderTime = value; }
        }
        /**
        * 支付金额
        */
        public  string payAmount
        {
            // Amounts stay as text. decimal.Parse keeps cents exact where double could round; for
            // example, "19.90" parses to 19.90m.
            get { return PayAmount; }
            set { this.PayAmount = value; }
        }
        /**
        * 维度
        */
        public  string receiverLatitude
        {
            // Latitude and longitude are separate strings, and either may be null on its own.
            // Parse each before computing a distance.
            get { return ReceiverLatitude; }
            set { this.ReceiverLatitude = value; }
        }
        /**
        * 经度
        */
        public  string receiverLongitude
        {
            get { return ReceiverLongitude; }
            set { this.ReceiverLongitude = value; }
        }
        /**
        * 商品数量
        */
        public  string remindShipNum
        {
            get { return RemindShipNum; }
            set { this.RemindShipNum = value; }
        }
        /**
        * 是否是云店退货订单。1表示是退单，0表示正常单
        */
        public  string returnOrderFlag
        {
            // "1" marks a return order and "0" a normal one. These are strings, so compare with
            // "1" rather than with 1 or true.
            get { return ReturnOrderFlag; }
            set { this.ReturnOrderFlag = value; }
        }
        /**
        * 骑手手机号（如果骑手手机号不展示，此字段不返回）
        */
        public  string riderMobile
        {
            // Rider phone and name are absent when hidden, so both properties stay null in that
            // case; callers must not assume they are set.
            get { return RiderMobile; }
            set { this.RiderMobile = value; }
        }
        /**
        * 骑手姓名（如果骑手手机号不展示，此字段不返回）
        */
        public  string riderName
        {
            get { return RiderName; }
            set { this.RiderName = value; }
        }
        /**
        * 门店code
        */
        public  string shopCode
        {
            get { return ShopCode; }
            set { this.ShopCode = value; }
        }
        /**
        * 配送费用
        */
        public  string srvfee
        {
            get { return Srvfee; }
            set { this.Srvfee = value; }
        }
        /**
        * 配送方式:1.专送 2.UU跑腿 3.顺丰 4.到店自取
        */
        public  string srvMode
        {
            // Mode codes are strings from "1" to "4"; for example, "4" marks in-store pickup. The
            // class does not validate the range.
            get { return SrvMode; }
            set { this.SrvMode = value; }
        }
        /**
        * 供应商门店编码
        */
        public  string supplierShopCode
        {
            // supplierShopCode and shopCode are stored separately; nothing here derives one from
            // the other.
            get { return SupplierShopCode; }
            set { this.SupplierShopCode = value; }
        }
        /**
        * 收货人姓名
        */
        public  string userName
        {
            get { return UserName; }
            set { this.UserName = value; }
        }
        /**
        * 优惠券金额(卡券、红包、优惠券、拼团、水滴)+会员积分
        */
        public  string voucherTotalMoney
        {
            // Holds one combined figure as text, vouchers plus points according to the field note;
            // this class does not split it into parts.
            get { return VoucherTotalMoney; }
            set { this.VoucherTotalMoney = value; }
        }
    }
}
