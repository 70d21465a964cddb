using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// GetSaleOrder Data Structure.
    /// </summary>
    public class GetSaleOrder
    {
        //促销活动生效时间
        private string ActiveTime;
        /// <summary>
        /// The list fields start as null, with no initializer. An absent key leaves them null, so
        /// check before iterating.
        /// </summary>
        private System.Collections.Generic.List<SaleOrderGetActivityTypesRes> ActivityTypes;
        //订单中购买场景为来自门店的小票单销售日期；或者来自代客下单门店的订单创建日期(yyyy-MM-dd)。
        private string Address;
        //城市名称
        private string CityName;
        //优惠券总金额
        private string CouponTotalMoney;
        //客户收货姓名
        private string CustomerName;
        //详细地址
        private string DetailAddress;
        //促销活动失效时间
        private string DisableTime;
        /// <summary>
        /// 分销变卖配送、自提场景返回存在“91”，其它暂无使用此字段；另：分销送货不用
        /// </summary>
        private string DistChannel;
        //分销商名称
        private string DistributorName;
        //县区名称
        private string DistrictName;
        /// <summary>
        /// 表明是否本次订单是否是换货订单
        /// 0：表示否
		///1：表示是	
        /// </summary>
        private string ExchangeGoodsFlag;
        //快递运单信息
        private System.Collections.Generic.List<SaleOrderGetExpressInfosRes> ExpressInfos;
        /// <summary>
        /// 供应商送货标识
        /// </summary>
        private string FactoryIWDFlag;
        /// <summary>
        /// 供应商送货预约日期
        /// </summary>
        private string HopeArrivalTime;
        /// <summary>
        /// 发票开具形式：纸质、电子
        /// </summary>
        private string InvoiceConent;
        /// <summary>
        /// 发票抬头：个人、单位、无需抬头
        /// </summary>
        private string InvoiceHead;
        /// <summary>
        /// 发票类型：普通发票、增值税发票。
        /// </summary>
        private string InvoiceType;
        /// <summary>
        /// 是否取赠品：Y:是；N:否；默认N
        /// </summary>
        private string IsGift;
        private string IsOtherDelivery;
        private string IsShowPrice;
        //所属会员门店机构名称
        private string MemberOrgName;
        //移动电话号码；9190场景和909495场景接单时返回虚拟手机号，预配/预选获取地址详情时返回真实手机号
        private string MobilePhone;
        //用户下单是否同意为其开具增值税发票，1表示同意，0表示不同意并不开具发票
        private string NeedInvoiceFlag;
        //订单号。0504场景下，本字段为渠道单号.
        private string OrderId;
        //订单行号
        private string OrderItemId;
        //支付金额，消费者订单支付的实际金额，不含运费
        private string PayAmount;
        //订单总金额，消费者订单支付并减除运费金额的实际金额
        private System.Collections.Generic.List<SaleOrderGetPayItemsRes> PayItems;
        /// <summary>
        /// 门店自提日期
        /// </summary>
        private string PickDate;
        /// <summary>
        /// 销售平台
        /// </summary>
        private string Platform;
        /// <summary>
        /// 关联的pos小票ID
        /// </summary>
        private string PosId;
        /// <summary>
        /// 销售单价（不含赠品）
        /// </summary>
        private string Price;
        //优惠分摊金额，单位为元
        private string PrmtBillTotalAmt;
        //商品编码
        private string ProductCode;
        //商品名称
        private string ProductName;
        //省份名称
        private string ProvinceName;
        //母商品的采购价，占累金额使用
        private string PurchasePrice;
        /// <summary>
        /// 配送方式为“SNSFP”时，商品到站日期。配送方式为“D2D”时，商品送达日期。
        /// </summary>
        private string ReceiptDate;
        //客户备注
        private string Remark;
        //订单备注是否来自客服订单优选系统
        private string Remarkcolorflag;
        /// <summary>
        /// 退换标识
        /// </summary>
        private string Returnorderflag;
        /// <summary>
        /// 退换标识
        /// </summary>
        private string ReturnStatus;
        /// <summary>
        /// 物流配送方式为“SNSFP”时，是否可以配送到门店所在的销售机构：0：可配送到门店所在销售机构；1：可配送到门店所在销售机构下辖的同级或子类机构； 2：可配送到门店所在销售机构下辖网点。
        /// </summary>
        private string SaleOrg;
        /// <summary>
        /// 销售数量
        /// </summary>
        private string SaleQty;
        /// <summary>
        /// 下单时间
        /// </summary>
        private string SaleTime;
        /// <summary>
        /// 新物流正向自提配送模式：自提:1,送货:2,配货:3 目前分销变卖用的配送方式，送货:2
        /// </summary>
        private string ShipCondition;
        /// <summary>
        /// 交易编码
        /// </summary>
        private string Sid;
        /// <summary>
        /// 订单状态
        /// </summary>
        private string Status;
        /// <summary>
        /// 供应商SKU编码
        /// </summary>
        private string SupplierCmmdtyCode;
        /// <summary>
        /// 供应商编码
        /// </summary>
        private string SupplierCode;
        /// <summary>
        /// 零售服务标识
        /// </summary>
        private string Supplierremark;
        /// <summary>
        /// 纳税人是否确认配送
        /// 1：是
		///2：否
        /// </summary>
        private string TaxIfSend;
        /// <summary>
        /// 纳税人地址（确认配送后返回）
        /// </summary>
        private string TaxPayerAddress;
        /// <summary>
        /// 纳税人手机号（确认配送后返回）
        /// </summary>
        private string TaxPayerMobileNum;
        /// <summary>
        /// 纳税人姓名（确认配送后返回）
        /// </summary>
        private string TaxPayerName;
        /// <summary>
        /// 纳税人电话（确认配送后返回）
        /// </summary>
        private string TaxPayerPhoneNum;
        //客户固定电话，固定电话与手机号不可同时为空；如果是安装单将返回安装联系人固定电话
        private string Telephone;
        //订单总金额
        private string TotalAmount;
        //街道名称
        private string TownName;
        //运费
        private string TransportFee;
        /// <summary>
        /// 发货仓库
        /// </summary>
        private string WareCode;
        //邮政编码
        private string ZipCode;
        /// <summary>
        /// 促销活动生效时间
        /// </summary>
        /// <see cref="System.string"/>
        public string activeTime
        {
            // The active and disable times are unparsed strings. Nothing here checks that one
            // precedes the other.
            get { return ActiveTime; }
            set { ActiveTime = value; }
        }
        /// <summary>
        /// Reading and writing of this list go through Parsers.JNListConverter rather than default
        /// list handling. Keep the attribute if the property is renamed or retyped.
        /// </summary>
        [JsonConverter(typeof(Parsers.JNListConverter))]
        public System.Collections.Generic.List<SaleOrderGetActivityTypesRes> activityTypes
        {
            get { return ActivityTypes; }
            set { ActivityTypes = value; }
        }
        /// <summary>
        /// 订单中购买场景为来自门店的小票单销售日期；或者来自代客下单门店的订单创建日期(yyyy-MM-dd)。
        /// </summary>
        /// <see cref="System.string"/>
        public string address
        {
            get { return Address; }
            set { Address = value; }
        }
        /// <summary>
        /// 城市名称
        /// </summary>
        /// <see cref="System.string"/>
        public string cityName
        {
            get { return CityName; }
            set { CityName = value; }
        }
        /// <summary>
        /// 优惠券总金额
        /// </summary>
        /// <see cref="System.string"/>
        public string couponTotalMoney
        {
            get { return CouponTotalMoney; }
            set { CouponTotalMoney = value; }
        }
        /// <summary>
        /// 客户收货姓名
        /// </summary>
        /// <see cref="System.string"/>
        public string customerName
        {
            get { return CustomerName; }
            set { CustomerName = value; }
        }
        /// <summary>
        /// 详细地址
        /// </summary>
        /// <see cref="System.string"/>
        public string detailAddress
        {
            get { return DetailAddress; }
            set { DetailAddress = value; }
        }
        /// <summary>
        /// 促销活动失效时间
        /// </summary>
        /// <see cref="System.string"/>
        public string disableTime
        {
            get { return DisableTime; }
            set { DisableTime = value; }
        }
        /// <summary>
        /// 分销变卖配送、自提场景返回存在“91”，其它暂无使用此字段；另：分销送货不用
        /// </summary>
        /// <see cref="System.string"/>
        public string distChannel
        {
            // Expect null or empty in most scenarios, since only some fill this key.
            get { return DistChannel; }
            set { DistChannel = value; }
        }
        /// <summary>
        /// 分销商名称
        /// </summary>
        /// <see cref="System.string"/>
        public string distributorName
        {
            get { return DistributorName; }
            set { DistributorName = value; }
        }
        /// <summary>
        /// 县区名称
        /// </summary>
        /// <see cref="System.string"/>
        public string districtName
        {
            get { return DistrictName; }
            set { DistrictName = value; }
        }
        /// <summary>
        /// 表明是否本次订单是否是换货订单
        /// 0：表示否
		///1：表示是	
        /// </summary>
        /// <see cref="System.string"/>
        public string exchangeGoodsFlag
        {
            // This flag uses "0" and "1". It differs from isGift, which uses "Y" and "N".
            get { return ExchangeGoodsFlag; }
            set { ExchangeGoodsFlag = value; }
        }
        /// <summary>
        /// 快递运单信息
        /// </summary>
        [JsonConverter(typeof(Parsers.JNListConverter))]
        public System.Collections.Generic.List<SaleOrderGetExpressInfosRes> expressInfos
        {
            // This list uses the same converter as activityTypes. It is null when the reply has no
            // express entries.
            get { return ExpressInfos; }
            set { ExpressInfos = value; }
        }
        /// <summary>
        /// 供应商送货标识
        /// </summary>
        /// <see cref="System.string"/>
        public string factoryIWDFlag
        {
            get { return FactoryIWDFlag; }
            set { FactoryIWDFlag = value; }
        }
        /// <summary>
        /// 供应商送货预约日期
        /// </summary>
        /// <see cref="System.string"/>
        public string hopeArrivalTime
        {
            get { return HopeArrivalTime; }
            set { HopeArrivalTime = value; }
        }
        /// <summary>
        /// 发票开具形式：纸质、电子
        /// </summary>
        /// <see cref="System.string"/>
        public string invoiceConent
        {
            get { return InvoiceConent; }
            set { InvoiceConent = value; }
        }
        /// <summary>
        /// 发票抬头：个人、单位、无需抬头
        /// </summary>
        /// <see cref="System.string"/>
        public string invoiceHead
        {
            get { return InvoiceHead; }
            set { InvoiceHead = value; }
        }
        /// <summary>
        /// 发票类型：普通发票、增值税发票。
        /// </summary>
        /// <see cref="System.string"/>
        public string invoiceType
        {
            get { return InvoiceType; }
            set { InvoiceType = value; }
        }
        /// <summary>
        /// 是否取赠品：Y:是；N:否；默认N
        /// </summary>
        /// <see cref="System.string"/>
        public string isGift
        {
            // This is a "Y" or "N" flag, unlike the "0"/"1" flags in this class. When it is unset,
            // treat it as "N".
            get { return IsGift; }
            set { IsGift = value; }
        }
        /// <see cref="System.string"/>
        public string isOtherDelivery
        {
            // This flag has no documented values here. Read it as an opaque string.
            get { return IsOtherDelivery; }
            set { IsOtherDelivery = value; }
        }
        /// <see cref="System.string"/>
        public string isShowPrice
        {
            // This flag has no documented values here. Read it as an opaque string.
            get { return IsShowPrice; }
            set { IsShowPrice = value; }
        }
        /// <summary>
        /// 所属会员门店机构名称
        /// </summary>
        /// <see cref="System.string"/>
        public string memberOrgName
        {
            get { return MemberOrgName; }
            set { MemberOrgName = value; }
        }
        /// <summary>
        /// 移动电话号码；9190场景和909495场景接单时返回虚拟手机号，预配/预选获取地址详情时返回真实手机号
        /// </summary>
        /// <see cref="System.string"/>
        public string mobilePhone
        {
            // In some scenarios this number is virtual. Do not store it as the customer's real
            // contact.
            get { return MobilePhone; }
            set { MobilePhone = value; }
        }
        /// <summary>
        /// 用户下单是否同意为其开具增值税发票，1表示同意，0表示不同意并不开具发票
        /// </summary>
        /// <see cref="System.string"/>
        public string needInvoiceFlag
        {
            // This flag uses "1" for yes and "0" for no. Note that taxIfSend uses "2", not "0",
            // for no.
            get { return NeedInvoiceFlag; }
            set { NeedInvoiceFlag = value; }
        }
        /// <summary>
        /// 订单号。0504场景下，本字段为渠道单号.
        /// </summary>
        /// <see cref="System.string"/>
        public string orderId
        {
            // In one scenario this key carries a channel order number instead of the order number.
            // Keep it as received.
            get { return OrderId; }
            set { OrderId = value; }
        }
        /// <summary>
        /// 订单行号
        /// </summary>
        /// <see cref="System.string"/>
        public string orderItemId
        {
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }
        /// <summary>
        /// 支付金额，消费者订单支付的实际金额，不含运费
        /// </summary>
        /// <see cref="System.string"/>
        public string payAmount
        {
            // The pay amount excludes freight, and transportFee is a separate string. Parse both
            // to decimal before combining them.
            get { return PayAmount; }
            set { PayAmount = value; }
        }
        /// <summary>
        /// 订单总金额，消费者订单支付并减除运费金额的实际金额
        /// </summary>
        [JsonConverter(typeof(Parsers.JNListConverter))]
        public System.Collections.Generic.List<SaleOrderGetPayItemsRes> payItems
        {
            // The element type is SaleOrderGetPayItemsRes, decoded through the same converter as
            // the other lists. It is null when absent.
            get { return PayItems; }
            set { PayItems = value; }
        }
        /// <summary>
        /// 门店自提日期
        /// </summary>
        /// <see cref="System.string"/>
        public string pickDate
        {
            get { return PickDate; }
            set { PickDate = value; }
        }
        /// <summary>
        /// 销售平台
        /// </summary>
        /// <see cref="System.string"/>
        public string platform
        {
            get { return Platform; }
            set { Platform = value; }
        }
        /// <summary>
        /// 关联的pos小票ID
        /// </summary>
        /// <see cref="System.string"/>
        public string posId
        {
            get { return PosId; }
            set { PosId = value; }
        }
        /// <summary>
        /// 销售单价（不含赠品）
        /// </summary>
        /// <see cref="System.string"/>
        public string price
        {
            // The price excludes gifts. It is text and must be parsed to decimal before use.
            get { return Price; }
            set { Price = value; }
        }
        /// <summary>
        /// 优惠分摊金额，单位为元
        /// </summary>
        /// <see cref="System.string"/>
        public string prmtBillTotalAmt
        {
            // Only this amount states its unit, which is yuan. The other amount fields name no
            // unit here.
            get { return PrmtBillTotalAmt; }
            set { PrmtBillTotalAmt = value; }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        /// <see cref="System.string"/>
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        /// <see cref="System.string"/>
        public string productName
        {
            get { return ProductName; }
            set { ProductName = value; }
        }
        /// <summary>
        /// 省份名称
        /// </summary>
        /// <see cref="System.string"/>
        public string provinceName
        {
            get { return ProvinceName; }
            set { ProvinceName = value; }
        }
        /// <summary>
        /// 母商品的采购价，占累金额使用
        /// </summary>
        /// <see cref="System.string"/>
        public string purchasePrice
        {
            // The purchase price is text. Keep it apart from price when totalling.
            get { return PurchasePrice; }
            set { PurchasePrice = value; }
        }
        /// <summary>
        /// 配送方式为“SNSFP”时，商品到站日期。配送方式为“D2D”时，商品送达日期。
        /// </summary>
        /// <see cref="System.string"/>
        public string receiptDate
        {
            // The meaning of this date depends on the delivery mode, so read it together with that
            // mode.
            get { return ReceiptDate; }
            set { ReceiptDate = value; }
        }
        /// <summary>
        /// 客户备注
        /// </summary>
        /// <see cref="System.string"/>
        public string remark
        {
            get { return Remark; }
            set { Remark = value; }
        }
        /// <summary>
        /// 订单备注是否来自客服订单优选系统
        /// </summary>
        /// <see cref="System.string"/>
        public string remarkcolorflag
        {
            // On reading, Newtonsoft.Json falls back to a case-insensitive match. On writing, the
            // name goes out exactly as spelled.
            get { return Remarkcolorflag; }
            set { Remarkcolorflag = value; }
        }
        /// <summary>
        /// 退换标识
        /// </summary>
        /// <see cref="System.string"/>
        public string returnorderflag
        {
            // returnorderflag and returnStatus are separate keys that share one summary. Both may
            // be null.
            get { return Returnorderflag; }
            set { Returnorderflag = value; }
        }
        /// <summary>
        /// 退换标识
        /// </summary>
        /// <see cref="System.string"/>
        public string returnStatus
        {
            get { return ReturnStatus; }
            set { ReturnStatus = value; }
        }
        /// <summary>
        /// 物流配送方式为“SNSFP”时，是否可以配送到门店所在的销售机构：0：可配送到门店所在销售机构；1：可配送到门店所在销售机构下辖的同级或子类机构； 2：可配送到门店所在销售机构下辖网点。
        /// </summary>
        /// <see cref="System.string"/>
        public string saleOrg
        {
            // The values "0", "1" and "2" apply only to the SNSFP delivery mode. Under other
            // modes, expect the key to be empty.
            get { return SaleOrg; }
            set { SaleOrg = value; }
        }
        /// <summary>
        /// 销售数量
        /// </summary>
        /// <see cref="System.string"/>
        public string saleQty
        {
            // The quantity is a string. Parse it before multiplying by price.
            get { return SaleQty; }
            set { SaleQty = value; }
        }
        /// <summary>
        /// 下单时间
        /// </summary>
        /// <see cref="System.string"/>
        public string saleTime
        {
            get { return SaleTime; }
            set { SaleTime = value; }
        }
        /// <summary>
        /// 新物流正向自提配送模式：自提:1,送货:2,配货:3 目前分销变卖用的配送方式，送货:2
        /// </summary>
        /// <see cref="System.string"/>
        public string shipCondition
        {
            // The values are "1" self-pickup, "2" delivery and "3" allocation. Compare them as
            // strings.
            get { return ShipCondition; }
            set { ShipCondition = value; }
        }
        /// <summary>
        /// 交易编码
        /// </summary>
        /// <see cref="System.string"/>
        public string sid
        {
            get { return Sid; }
            set { Sid = value; }
        }
        /// <summary>
        /// 订单状态
        /// </summary>
        /// <see cref="System.string"/>
        public string status
        {
            // This class defines no status values, so treat the status as opaque text.
            get { return Status; }
            set { Status = value; }
        }
        /// <summary>
        /// 供应商SKU编码
        /// </summary>
        /// <see cref="System.string"/>
        public string supplierCmmdtyCode
        {
            get { return SupplierCmmdtyCode; }
            set { SupplierCmmdtyCode = value; }
        }
        /// <summary>
        /// 供应商编码
        /// </summary>
        /// <see cref="System.string"/>
        public string supplierCode
        {
            get { return SupplierCode; }
            set { SupplierCode = value; }
        }
        /// <summary>
        /// 零售服务标识
        /// </summary>
        /// <see cref="System.string"/>
        public string supplierremark
        {
            get { return Supplierremark; }
            set { Supplierremark = value; }
        }
        /// <summary>
        /// 纳税人是否确认配送
        /// 1：是
		///2：否
        /// </summary>
        /// <see cref="System.string"/>
        public string taxIfSend
        {
            // The values are "1" yes and "2" no. Neither null nor "0" means no.
            get { return TaxIfSend; }
            set { TaxIfSend = value; }
        }
        /// <summary>
        /// 纳税人地址（确认配送后返回）
        /// </summary>
        /// <see cref="System.string"/>
        public string taxPayerAddress
        {
            // The taxpayer fields are filled only after delivery is confirmed. Until then, expect
            // null.
            get { return TaxPayerAddress; }
            set { TaxPayerAddress = value; }
        }
        /// <summary>
        /// 纳税人手机号（确认配送后返回）
        /// </summary>
        /// <see cref="System.string"/>
        public string taxPayerMobileNum
        {
            get { return TaxPayerMobileNum; }
            set { TaxPayerMobileNum = value; }
        }
        /// <summary>
        /// 纳税人姓名（确认配送后返回）
        /// </summary>
        /// <see cref="System.string"/>
        public string taxPayerName
        {
            get { return TaxPayerName; }
            set { TaxPayerName = value; }
        }
        /// <summary>
        /// 纳税人电话（确认配送后返回）
        /// </summary>
        /// <see cref="System.string"/>
        public string taxPayerPhoneNum
        {
            get { return TaxPayerPhoneNum; }
            set { TaxPayerPhoneNum = value; }
        }
        /// <summary>
        /// 客户固定电话，固定电话与手机号不可同时为空；如果是安装单将返回安装联系人固定电话
        /// </summary>
        /// <see cref="System.string"/>
        public string telephone
        {
            // The rule that telephone and mobilePhone are not both empty is not enforced in this
            // class.
            get { return Telephone; }
            set { Telephone = value; }
        }
        /// <summary>
        /// 订单总金额
        /// </summary>
        /// <see cref="System.string"/>
        public string totalAmount
        {
            // The total amount and payAmount are separate strings. Nothing here keeps them
            // consistent.
            get { return TotalAmount; }
            set { TotalAmount = value; }
        }
        /// <summary>
        /// 街道名称
        /// </summary>
        /// <see cref="System.string"/>
        public string townName
        {
            get { return TownName; }
            set { TownName = value; }
        }
        /// <summary>
        /// 运费
        /// </summary>
        /// <see cref="System.string"/>
        public string transportFee
        {
            get { return TransportFee; }
            set { TransportFee = value; }
        }
        /// <summary>
        /// 发货仓库
        /// </summary>
        /// <see cref="System.string"/>
        public string wareCode
        {
            // The warehouse code is text and is passed through unchanged.
            get { return WareCode; }
            set { WareCode = value; }
        }
        /// <summary>
        /// 邮政编码
        /// </summary>
        /// <see cref="System.string"/>
        public string zipCode
        {
            get { return ZipCode; }
            set { ZipCode = value; }
        }
    }
}
