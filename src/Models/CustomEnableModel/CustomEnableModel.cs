/*
 * Defines the JSON shapes for three exchanges: an order-submission request with receiver details
 * and nested platform orders, a cart price query item with its price result, and a nested
 * logistics-detail response. Each class stores its data in private PascalCase fields. Public
 * camelCase properties only read and write those fields. Json.NET serializes public properties by
 * default, so the camelCase names become the JSON keys, such as orderId and receiverMobile. Every
 * value is a string, including counts, prices, flags and times, so callers format and parse them.
 * Each list property is routed through JNListConverter instead of Json.NET's default list
 * handling.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;


namespace teltero.Models.CustomEnableModel
{

    /// <summary>
    /// Top-level order-submission body. Its scalar properties map one to one onto the fields above
    /// them, and platFormOrder holds the nested OrdersubmitCreatePlatFormOrderReq entries. Nothing
    /// here checks orderTime against its documented pattern, so a DateTime has to be formatted by
    /// the caller before it is assigned.
    /// </summary>
    public class OrdersubmitCreatePlatFormTradeReq
    {
        /// <summary>
        ///正常订单（传10）
        ///</summary>
        private string BusinessType;
        /// <summary>
        /// 3C
        ///</summary>
        private string ChanId;
        /// <summary>
        /// 新会员体系传平台账户，老会员体系传卡号、手机号等
        ///</summary>
        private string MemberNo;
        /// <summary>
        /// 合作方系统生成的订单号
        ///</summary>
        private string OrderId;
        /// <summary>
        /// 格式：yyyy-MM-dd HH:mm:ss 。合作方下单的时间。
        ///</summary>
        private string OrderTime;
        /// <summary>
        /// 10（优购订单）
        ///</summary>
        private string OrderType;
        /// <summary>
        /// 支付方式，1在线支付（貌似是支付方式1：个人支付；2：商户支付）
        ///</summary>
        private string Payment;
        /// <summary>
        /// No constructor or initializer creates this list, so it stays null until assigned, and
        /// code that adds entries must create the list first.
        /// </summary>
        private List<OrdersubmitCreatePlatFormOrderReq> PlatFormOrder;
        /// <summary>
        /// 收货地址
        ///</summary>
        private string ReceiverAddress;
        /// <summary>
        /// 收货人所在地级市全称，比如：南京市
        ///</summary>
        private string ReceiverCityName;
        /// <summary>
        /// 收货人所在地区县全称，比如：玄武区
        ///</summary>
        private string ReceiverCountyName;
        /// <summary>
        /// 收货人的手机号码；手机号码和固定电话至少有一个录入
        ///</summary>
        private string ReceiverMobile;
        /// <summary>
        /// 收货人姓名
        ///</summary>
        private string ReceiverName;
        /// <summary>
        /// 国家编码,境内订单取值CN
        ///</summary>
        private string ReceiverNationality;
        /// <summary>
        /// 收货人的固定电话
        ///</summary>
        private string ReceiverPhone;
        /// <summary>
        ///收货人所在省份全称，比如：江苏省
        ///</summary>
        private string ReceiverProvinceName;
        /// <summary>
        /// 收货人所在街道全称，比如：新街口街道
        ///</summary>
        private string ReceiverStreetName;
        /// <summary>
        /// 邮编
        ///</summary>
        private string ReceiverZip;
        /// <summary> 
        /// 合作方给下单门店分配的门店编号,如果无则不传
        ///</summary>
        private string ShopId;
        /// <summary>
        /// 商品件数
        ///</summary>
        private string TotalNo;
        /// <summary>
        /// Each property below reads and writes the private field of the same name. The camelCase
        /// property name is what appears as the JSON key, so renaming a property changes the wire
        /// format even though the field keeps its name.
        /// </summary>
        public string businessType { get { return BusinessType; } set { this.BusinessType = value; } }
        public string chanId { get { return ChanId; } set { this.ChanId = value; } }
        public string memberNo { get { return MemberNo; } set { this.MemberNo = value; } }
        public string orderId { get { return OrderId; } set { this.OrderId = value; } }
        public string orderTime { get { return OrderTime; } set { this.OrderTime = value; } }
        public string orderType { get { return OrderType; } set { this.OrderType = value; } }
        public string payment { get { return Payment; } set { this.Payment = value; } }
        /// <summary>
        /// The converter attribute sits on the property, not the field, because Json.NET reads
        /// attributes from the member it serializes. Without it, the list would get Json.NET's
        /// default array handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrdersubmitCreatePlatFormOrderReq> platFormOrder { get { return PlatFormOrder; } set { this.PlatFormOrder = value; } }
        public string receiverAddress { get { return ReceiverAddress; } set { this.ReceiverAddress = value; } }
        public string receiverCityName { get { return ReceiverCityName; } set { this.ReceiverCityName = value; } }
        public string receiverCountyName { get { return ReceiverCountyName; } set { this.ReceiverCountyName = value; } }
        public string receiverMobile { get { return ReceiverMobile; } set { this.ReceiverMobile = value; } }
        public string receiverName { get { return ReceiverName; } set { this.ReceiverName = value; } }
        public string receiverNationality { get { return ReceiverNationality; } set { this.ReceiverNationality = value; } }
        public string receiverPhone { get { return ReceiverPhone; } set { this.ReceiverPhone = value; } }
        public string receiverProvinceName { get { return ReceiverProvinceName; } set { this.ReceiverProvinceName = value; } }
        public string receiverStreetName { get { return ReceiverStreetName; } set { this.ReceiverStreetName = value; } }
        public string receiverZip { get { return ReceiverZip; } set { this.ReceiverZip = value; } }
        public string shopId { get { return ShopId; } set { this.ShopId = value; } }
        /// <summary>
        /// Although this holds a count, it travels as text, so three pieces must be assigned as
        /// "3".
        /// </summary>
        public string totalNo { get { return TotalNo; } set { this.TotalNo = value; } }
    }

    /// <summary>
    /// One line of a cart price query. It names the goods by code, item and supplier, together with
    /// the wanted quantity, and all four go out as strings.
    /// </summary>
    public class PriceforcartQueryCmmdtyInfoReq
    {
        /// <summary>
        /// 商品编码
        ///</summary>
        private string CmmdtyCode;
        /// <summary>
        /// 商品（货号）
        ///</summary>
        private string ItemId;
        /// <summary>
        /// 购买数量
        ///</summary>
        private string SaleNum;
        /// <summary>
        /// 供销商编号  0000000000代表平台自营
        ///</summary>
        private string SupplierCode;
        public string cmmdtyCode { get { return CmmdtyCode; } set { this.CmmdtyCode = value; } }
        public string itemId { get { return ItemId; } set { this.ItemId = value; } }
        /// <summary>
        /// The quantity is text, so a quantity of 2 is assigned as "2". Parsing and range checks
        /// are left to the caller.
        /// </summary>
        public string saleNum { get { return SaleNum; } set { this.SaleNum = value; } }
        /// <summary>
        /// As a string, the ten-zero supplier value keeps its leading zeros; a numeric type would
        /// reduce it to 0 and lose the match.
        /// </summary>
        public string supplierCode { get { return SupplierCode; } set { this.SupplierCode = value; } }
    }

    /// <summary>
    /// Price result for one queried item. It carries the same cmmdtyCode, itemId and supplierCode
    /// fields as PriceforcartQueryCmmdtyInfoReq, which a caller can use to pair each result with
    /// the query line it answers.
    /// </summary>
    public class PriceforcartQueryCmmdtyPriceInfoRes
    {
        /// <summary>
        /// 商品可售标志（0：不可售；1：可售）
        ///</summary>
        private string CanSale;
        /// <summary>
        /// 商品编码
        ///</summary>
        private string CmmdtyCode;
        /// <summary>
        /// 预计最早达到日期
        ///</summary>
        private string EarliestArriveDate;
        /// <summary>
        /// 预计最早服务日期 包括三个字段: 1、是否支持预约 2、(如果支持预约)最早服务预约时间 3、(如果支持预约)最晚服务预约时间
        ///</summary>
        private string EarliestServiceDate;
        /// <summary>
        /// 可售状态描述
        ///</summary>
        private string ErrMessage;
        /// <summary>
        /// 特殊商品标识（0：无论库存数量有货或无货，添加至购物车均可下单；1：购物车下单有库存限制）
        ///</summary>
        private string FactorySendFlag;
        /// <summary>
        /// 商品（货号）
        ///</summary>
        private string ItemId;
        /// <summary>
        /// 商品是否需要安装（0:无需安装1：需要安装）
        ///</summary>
        private string NeedInstall;
        /// <summary>
        ///优购价格（单位：元）
        ///</summary>
        private string Price;
        /// <summary>
        /// 供销商编号（0000000000代表平台自营）
        ///</summary>
        private string SupplierCode;
        /// <summary>
        /// The flag arrives as text, so checks compare against "1" or "0" rather than a number. Any
        /// other value, or null, falls outside both documented states.
        /// </summary>
        public string canSale { get { return CanSale; } set { this.CanSale = value; } }
        public string cmmdtyCode { get { return CmmdtyCode; } set { this.CmmdtyCode = value; } }
        public string earliestArriveDate { get { return EarliestArriveDate; } set { this.EarliestArriveDate = value; } }
        public string earliestServiceDate { get { return EarliestServiceDate; } set { this.EarliestServiceDate = value; } }
        public string errMessage { get { return ErrMessage; } set { this.ErrMessage = value; } }
        /// <summary>
        /// Like canSale, this is a one-character text flag that is not parsed here; its meaning for
        /// ordering is set by the field comment above.
        /// </summary>
        public string factorySendFlag { get { return FactorySendFlag; } set { this.FactorySendFlag = value; } }
        public string itemId { get { return ItemId; } set { this.ItemId = value; } }
        public string needInstall { get { return NeedInstall; } set { this.NeedInstall = value; } }
        /// <summary>
        /// The amount in yuan stays a string such as "12.50". Converting it to a number, and the
        /// culture used to parse it, are up to the caller.
        /// </summary>
        public string price { get { return Price; } set { this.Price = value; } }
        public string supplierCode { get { return SupplierCode; } set { this.SupplierCode = value; } }
    }

    /// <summary>
    /// A single timestamped tracking line inside a package's logisticsDetailsList.
    /// </summary>
    public class QueryreorderlgsdetailQueryLogisticsDetailsListRes
    {
        /// <summary>
        /// 配送时间 精确到秒
        ///</summary>
        private string OperateTime;
        /// <summary>
        /// 物流说明
        ///</summary>
        private string Text;
        /// <summary>
        /// The time is kept as the raw text received, without conversion to DateTime, so its format
        /// is whatever the service sends.
        /// </summary>
        public string operateTime { get { return OperateTime; } set { this.OperateTime = value; } }
        public string text { get { return Text; } set { this.Text = value; } }
    }

    /// <summary>
    /// One order item entry within QueryreorderlgsdetailQueryVloListRes, listing the packages that
    /// hold that item.
    /// </summary>
    public class QueryreorderlgsdetailQueryOrderItemIdListRes
    {
        /// <summary>
        /// 订单明细ID
        ///</summary>
        private string OrderItemId;
        /// <summary>
        /// Stays null until set or filled by deserialization.
        /// </summary>
        private List<QueryreorderlgsdetailQueryPackageListRes> PackageList;
        public string orderItemId { get { return OrderItemId; } set { this.OrderItemId = value; } }
        /// <summary>
        /// Uses the same converter as the other list properties, so all the nested lists in this
        /// response are read the same way.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryreorderlgsdetailQueryPackageListRes> packageList { get { return PackageList; } set { this.PackageList = value; } }
    }

    /// <summary>
    /// Innermost entry of the logistics tree: a package code with the quantity of the item it
    /// contains, both as strings.
    /// </summary>
    public class QueryreorderlgsdetailQueryPackageListRes
    {
        /// <summary>
        /// 包裹编码
        ///</summary>
        private string PackageCode;
        /// <summary>
        /// 商品数量
        ///</summary>
        private string Quantity;
        public string packageCode { get { return PackageCode; } set { this.PackageCode = value; } }
        public string quantity { get { return Quantity; } set { this.Quantity = value; } }
    }

    /// <summary>
    /// Top-level logistics record for one package. It holds the order items shipped in it, the
    /// carrier and tracking number, a state code, and the chronological tracking lines.
    /// </summary>
    public class QueryreorderlgsdetailQueryVloListRes
    {
        /// <summary>
        /// The nesting here goes from this record to order item entries and then to package
        /// entries, each level a list.
        /// </summary>
        private List<QueryreorderlgsdetailQueryOrderItemIdListRes> OrderItemIdList;
        /// <summary>
        /// 物流状态(0:在途，1：揽件   2:疑难   3:已签收  4:退签  5:同城派送中 6 :退回 7:转单 )
        ///</summary>
        private string State;
        /// <summary>
        /// 包裹ID
        ///</summary>
        private string PackageId;
        /// <summary>
        /// 物流单号
        ///</summary>
        private string ExpressCode;
        /// <summary>
        /// 物流公司名称
        ///</summary>
        private string ExpressCompanyName;
        private List<QueryreorderlgsdetailQueryLogisticsDetailsListRes> LogisticsDetailsList;
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryreorderlgsdetailQueryOrderItemIdListRes> orderItemIdList { get { return OrderItemIdList; } set { this.OrderItemIdList = value; } }
        /// <summary>
        /// The state is compared as text, so a signed-for check uses "3" and not the number 3. Any
        /// code outside the listed range passes through unchanged.
        /// </summary>
        public string state { get { return State; } set { this.State = value; } }
        public string packageId { get { return PackageId; } set { this.PackageId = value; } }
        public string expressCode { get { return ExpressCode; } set { this.ExpressCode = value; } }
        public string expressCompanyName { get { return ExpressCompanyName; } set { this.ExpressCompanyName = value; } }
        /// <summary>
        /// Tracking lines appear in whatever order the service sends them; nothing here sorts them
        /// by operateTime.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryreorderlgsdetailQueryLogisticsDetailsListRes> logisticsDetailsList { get { return LogisticsDetailsList; } set { this.LogisticsDetailsList = value; } }
    }

}
