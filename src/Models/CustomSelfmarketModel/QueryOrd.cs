/*
 * Holds one order line from an order query as a flat set of strings, plus two nested lists for
 * logistics records and payment details. Each private PascalCase field is reached only through a
 * lowerCamel public property with a plain get and set. Under Json.NET's default settings only
 * public properties are serialized, so the property names are the JSON keys. Nothing here parses,
 * validates or derives a value: amounts, quantities, flags and timestamps stay text exactly as
 * received. Any key missing from the payload leaves its property at the default of null. The two
 * list properties are handled by JNListConverter instead of the default list handling.
 */
using teltero.Parsers;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// QueryOrd Data Structure.
	/// </summary>
	public class QueryOrd{

		/// <summary>
		/// 收货人详细地址
		/// </summary>
		private string Address;

		/// <summary>
		/// 收货城市
		/// </summary>
		private string CityName;

		/// <summary>
		/// 商品编码
		/// </summary>
		private string CmmdtyCode;

		/// <summary>
		/// 商品名称
		/// </summary>
		private string CmmdtyName;

		/// <summary>
		/// 优惠券总金额
		/// </summary>
		private string CouponTotalMoney;

		/// <summary>
		/// 客户名称(收件人)
		/// </summary>
		private string CustomerName;

		/// <summary>
		/// 配送方式 参见备注
		/// </summary>
		private string DeliveryType;

		/// <summary>
		/// 收货人街道地址
		/// </summary>
		private string DetailAddress;

		/// <summary>
		/// 销售渠道(CS)
		/// </summary>
		private string DistChannel;

		/// <summary>
		/// 加盟店名称
		/// </summary>
		private string DistributorName;

		/// <summary>
		/// 收货区/县
		/// </summary>
		private string DistrictName;

		/// <summary>
		/// 是否换货 参见备注
		/// </summary>
		private string ExchangeGoodsFlag;

		/// <summary>
		/// 物流公司名称
		/// </summary>
		private string ExpressCompanyName;

		/// <summary>
		/// 物流信息集合
		/// </summary>
		private List<OrdQueryExpressInfosRes> ExpressInfos;

		/// <summary>
		/// 物流单号
		/// </summary>
		private string ExpressNo;

		/// <summary>
		/// 产业工人购机特惠标志 参见备注
		/// </summary>
		private string FactoryIWDFlag;

		/// <summary>
		/// 期望到货时间
		/// </summary>
		private string HopeArrivalTime;

		/// <summary>
		/// 发票内容
		/// </summary>
		private string InvoiceConent;

		/// <summary>
		/// 发票抬头
		/// </summary>
		private string InvoiceHead;

		/// <summary>
		/// 发票类型 参见备注
		/// </summary>
		private string InvoiceType;

		/// <summary>
		/// 是否异地配送 参见备注
		/// </summary>
		private string IsOtherDelivery;

		/// <summary>
		/// 前台价是否可售 0（否） 1（是）
		/// </summary>
		private string IsShowPrice;

		/// <summary>
		/// 会员身份证号
		/// </summary>
		private string MemberOrgName;

		/// <summary>
		/// 手机号码
		/// </summary>
		private string MobilePhone;

		/// <summary>
		/// 是否开具发票 参见备注
		/// </summary>
		private string NeedInvoiceFlag;

		/// <summary>
		/// 是否以换代修 参见备注
		/// </summary>
		private string OldChangeNewFlag;

		/// <summary>
		/// 17位订单编码
		/// </summary>
		private string OrderCode;

		/// <summary>
		/// 联合类型 参见备注
		/// </summary>
		private string OrderItemBizType;

		/// <summary>
		/// 订单行项目号
		/// </summary>
		private string OrderItemId;

		/// <summary>
		/// 订单行状态 参见备注
		/// </summary>
		private string OrderItemStatus;

		/// <summary>
		/// 订单行状态最后变更时间
		/// </summary>
		private string OrderItemStatusChangeTime;

		/// <summary>
		/// 订单备注
		/// </summary>
		private string OrderRemark;

		/// <summary>
		/// 合单订单编码
		/// </summary>
		private string PackageOrderId;

		/// <summary>
		/// 实销订金零补尾款
		/// </summary>
		private string PayAmount;

		/// <summary>
		/// 付款明细集合
		/// </summary>
		private List<OrdQueryPayItemsRes> PayItems;

		/// <summary>
		/// 固定电话
		/// </summary>
		private string PhoneNum;

		/// <summary>
		/// 希望自提日期
		/// </summary>
		private string PickDate;

		/// <summary>
		/// 下单平台 参见备注
		/// </summary>
		private string PlatForm;

		/// <summary>
		/// POS订单号
		/// </summary>
		private string PosOrderId;

		/// <summary>
		/// 前台价
		/// </summary>
		private string Price;

		/// <summary>
		/// 购物车级促销优惠总金额（清空时返回0.00）
		/// </summary>
		private string PrmtBillTotalAmt;

		/// <summary>
		/// 收货省份
		/// </summary>
		private string ProvinceName;

		/// <summary>
		/// 采购价(实销/代理)
		/// </summary>
		private string PurchasePrice;

		/// <summary>
		/// 是否退货 参见备注
		/// </summary>
		private string ReturnFlag;

		/// <summary>
		/// 是否退机 参见备注
		/// </summary>
		private string Returnorderflag;

		/// <summary>
		/// 退货状态
		/// </summary>
		private string ReturnStatus;

		/// <summary>
		/// 下单数量
		/// </summary>
		private string SaleQty;

		/// <summary>
		/// 客户经理姓名
		/// </summary>
		private string SalesPerson;

		/// <summary>
		/// 下单完成时间(销售完成时间)
		/// </summary>
		private string SaleTime;

		/// <summary>
		/// 商品设备码(串号O2O必填)
		/// </summary>
		private string Sid;

		/// <summary>
		/// 订单状态 参见备注
		/// </summary>
		private string Status;

		/// <summary>
		/// 门店代码
		/// </summary>
		private string StoreCode;

		/// <summary>
		/// 门店名称
		/// </summary>
		private string StoreName;

		/// <summary>
		/// 供应商SKU编码
		/// </summary>
		private string SupplierCmmdtyCode;

		/// <summary>
		/// 供应商代码
		/// </summary>
		private string SupplierCode;

		/// <summary>
		/// 是否开专票时快递纸质发票给客户 参见备注
		/// </summary>
		private string TaxIfSend;

		/// <summary>
		/// 纳税人地址
		/// </summary>
		private string TaxPayerAddress;

		/// <summary>
		/// 纳税人手机
		/// </summary>
		private string TaxPayerMobileNum;

		/// <summary>
		/// 纳税人名称
		/// </summary>
		private string TaxPayerName;

		/// <summary>
		/// 纳税人固话
		/// </summary>
		private string TaxPayerPhoneNum;

		/// <summary>
		/// 订单总额(前台价*销售数量)
		/// </summary>
		private string TotalAmount;

		/// <summary>
		/// 收货镇、街道乡code
		/// </summary>
		private string TownCode;

		/// <summary>
		/// 收货镇、街道、乡
		/// </summary>
		private string TownName;

		/// <summary>
		/// 运费
		/// </summary>
		private string TransportFee;

		/// <summary>
		/// 客户用户名
		/// </summary>
		private string UserName;

		/// <summary>
		/// 公司代码
		/// </summary>
		private string WareCode;

		/// <summary>
		/// 收货人邮编
		/// </summary>
		private string ZipCode;

		/// <summary>
		/// The property name, not the field name, sets the JSON key. Renaming address, or any
		/// property below, changes what is read and written.
		/// </summary>
		public string address {
			get { return Address; }
			set { Address = value; }
		}

		/// <summary>
		/// cityName, districtName, provinceName and townName are independent strings, and no code
		/// checks that they describe one consistent place.
		/// </summary>
		public string cityName {
			get { return CityName; }
			set { CityName = value; }
		}

		/// <summary>
		/// cmmdtyCode and supplierCmmdtyCode are separate keys, and no mapping between them happens
		/// in this class.
		/// </summary>
		public string cmmdtyCode {
			get { return CmmdtyCode; }
			set { CmmdtyCode = value; }
		}

		public string cmmdtyName {
			get { return CmmdtyName; }
			set { CmmdtyName = value; }
		}

		/// <summary>
		/// couponTotalMoney stays text. Callers that add or compare money must parse it themselves,
		/// and an empty or null value reaches them unchanged.
		/// </summary>
		public string couponTotalMoney {
			get { return CouponTotalMoney; }
			set { CouponTotalMoney = value; }
		}

		public string customerName {
			get { return CustomerName; }
			set { CustomerName = value; }
		}

		/// <summary>
		/// No check limits deliveryType to a set of codes, so any string is stored as given.
		/// </summary>
		public string deliveryType {
			get { return DeliveryType; }
			set { DeliveryType = value; }
		}

		public string detailAddress {
			get { return DetailAddress; }
			set { DetailAddress = value; }
		}

		public string distChannel {
			get { return DistChannel; }
			set { DistChannel = value; }
		}

		public string distributorName {
			get { return DistributorName; }
			set { DistributorName = value; }
		}

		public string districtName {
			get { return DistrictName; }
			set { DistrictName = value; }
		}

		/// <summary>
		/// exchangeGoodsFlag, like the other flag properties here, is a string rather than a bool.
		/// It has to be tested by string comparison, and null means the key was absent.
		/// </summary>
		public string exchangeGoodsFlag {
			get { return ExchangeGoodsFlag; }
			set { ExchangeGoodsFlag = value; }
		}

		public string expressCompanyName {
			get { return ExpressCompanyName; }
			set { ExpressCompanyName = value; }
		}

		/// <summary>
		/// The converter attribute sits on the property because the property is what the serializer
		/// reads and writes. If the key is absent, the setter is never called and expressInfos
		/// stays null rather than empty.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrdQueryExpressInfosRes> expressInfos {
			get { return ExpressInfos; }
			set { ExpressInfos = value; }
		}

		/// <summary>
		/// expressNo and expressCompanyName are stored apart from the expressInfos list, and no
		/// code keeps them in step with its entries.
		/// </summary>
		public string expressNo {
			get { return ExpressNo; }
			set { ExpressNo = value; }
		}

		public string factoryIWDFlag {
			get { return FactoryIWDFlag; }
			set { FactoryIWDFlag = value; }
		}

		/// <summary>
		/// hopeArrivalTime is raw text with no date parsing, so its format is whatever the payload
		/// carries.
		/// </summary>
		public string hopeArrivalTime {
			get { return HopeArrivalTime; }
			set { HopeArrivalTime = value; }
		}

		public string invoiceConent {
			get { return InvoiceConent; }
			set { InvoiceConent = value; }
		}

		public string invoiceHead {
			get { return InvoiceHead; }
			set { InvoiceHead = value; }
		}

		public string invoiceType {
			get { return InvoiceType; }
			set { InvoiceType = value; }
		}

		public string isOtherDelivery {
			get { return IsOtherDelivery; }
			set { IsOtherDelivery = value; }
		}

		/// <summary>
		/// isShowPrice is text, so "0" and "1" must be compared as strings. Null, left when the key
		/// is missing, is neither and must be handled by the caller.
		/// </summary>
		public string isShowPrice {
			get { return IsShowPrice; }
			set { IsShowPrice = value; }
		}

		public string memberOrgName {
			get { return MemberOrgName; }
			set { MemberOrgName = value; }
		}

		public string mobilePhone {
			get { return MobilePhone; }
			set { MobilePhone = value; }
		}

		public string needInvoiceFlag {
			get { return NeedInvoiceFlag; }
			set { NeedInvoiceFlag = value; }
		}

		public string oldChangeNewFlag {
			get { return OldChangeNewFlag; }
			set { OldChangeNewFlag = value; }
		}

		/// <summary>
		/// orderCode is described as 17 digits, but nothing enforces that length. A shorter, longer
		/// or null value is accepted and returned unchanged.
		/// </summary>
		public string orderCode {
			get { return OrderCode; }
			set { OrderCode = value; }
		}

		public string orderItemBizType {
			get { return OrderItemBizType; }
			set { OrderItemBizType = value; }
		}

		public string orderItemId {
			get { return OrderItemId; }
			set { OrderItemId = value; }
		}

		public string orderItemStatus {
			get { return OrderItemStatus; }
			set { OrderItemStatus = value; }
		}

		/// <summary>
		/// orderItemStatusChangeTime is plain text, so sorting records by it needs parsing first.
		/// String comparison only orders correctly if every value shares one fixed-width format.
		/// </summary>
		public string orderItemStatusChangeTime {
			get { return OrderItemStatusChangeTime; }
			set { OrderItemStatusChangeTime = value; }
		}

		public string orderRemark {
			get { return OrderRemark; }
			set { OrderRemark = value; }
		}

		public string packageOrderId {
			get { return PackageOrderId; }
			set { PackageOrderId = value; }
		}

		/// <summary>
		/// payAmount is independent of payItems, and no code here sums the items or checks them
		/// against it.
		/// </summary>
		public string payAmount {
			get { return PayAmount; }
			set { PayAmount = value; }
		}

		/// <summary>
		/// Works like expressInfos: JNListConverter handles the list, and a missing key leaves
		/// payItems null rather than an empty list.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrdQueryPayItemsRes> payItems {
			get { return PayItems; }
			set { PayItems = value; }
		}

		public string phoneNum {
			get { return PhoneNum; }
			set { PhoneNum = value; }
		}

		public string pickDate {
			get { return PickDate; }
			set { PickDate = value; }
		}

		/// <summary>
		/// The key is written with the capital F of platForm exactly as the property spells it.
		/// </summary>
		public string platForm {
			get { return PlatForm; }
			set { PlatForm = value; }
		}

		public string posOrderId {
			get { return PosOrderId; }
			set { PosOrderId = value; }
		}

		/// <summary>
		/// price, saleQty and totalAmount are stored separately. The field comment defines
		/// totalAmount as price times quantity, so "99.00" and "2" should give "198.00". This class
		/// neither computes nor checks that, and setting one does not update the others.
		/// </summary>
		public string price {
			get { return Price; }
			set { Price = value; }
		}

		/// <summary>
		/// A text "0.00" here means the promotion amount was cleared. Null means the key was absent
		/// from the payload.
		/// </summary>
		public string prmtBillTotalAmt {
			get { return PrmtBillTotalAmt; }
			set { PrmtBillTotalAmt = value; }
		}

		public string provinceName {
			get { return ProvinceName; }
			set { ProvinceName = value; }
		}

		public string purchasePrice {
			get { return PurchasePrice; }
			set { PurchasePrice = value; }
		}

		public string returnFlag {
			get { return ReturnFlag; }
			set { ReturnFlag = value; }
		}

		/// <summary>
		/// returnorderflag is all lower case, unlike returnFlag, and its JSON key follows that
		/// spelling exactly on write.
		/// </summary>
		public string returnorderflag {
			get { return Returnorderflag; }
			set { Returnorderflag = value; }
		}

		public string returnStatus {
			get { return ReturnStatus; }
			set { ReturnStatus = value; }
		}

		public string saleQty {
			get { return SaleQty; }
			set { SaleQty = value; }
		}

		public string salesPerson {
			get { return SalesPerson; }
			set { SalesPerson = value; }
		}

		/// <summary>
		/// saleTime is stored as text. Any ordering or arithmetic on it needs parsing by the
		/// caller.
		/// </summary>
		public string saleTime {
			get { return SaleTime; }
			set { SaleTime = value; }
		}

		/// <summary>
		/// sid is stored as text with no presence check, so the requirement in its field comment is
		/// not enforced here.
		/// </summary>
		public string sid {
			get { return Sid; }
			set { Sid = value; }
		}

		public string status {
			get { return Status; }
			set { Status = value; }
		}

		/// <summary>
		/// storeCode and storeName are independent, and nothing looks one up from the other.
		/// </summary>
		public string storeCode {
			get { return StoreCode; }
			set { StoreCode = value; }
		}

		public string storeName {
			get { return StoreName; }
			set { StoreName = value; }
		}

		public string supplierCmmdtyCode {
			get { return SupplierCmmdtyCode; }
			set { SupplierCmmdtyCode = value; }
		}

		public string supplierCode {
			get { return SupplierCode; }
			set { SupplierCode = value; }
		}

		/// <summary>
		/// taxIfSend and the taxPayer fields are stored whether or not needInvoiceFlag asks for an
		/// invoice, and no member ties them together.
		/// </summary>
		public string taxIfSend {
			get { return TaxIfSend; }
			set { TaxIfSend = value; }
		}

		public string taxPayerAddress {
			get { return TaxPayerAddress; }
			set { TaxPayerAddress = value; }
		}

		public string taxPayerMobileNum {
			get { return TaxPayerMobileNum; }
			set { TaxPayerMobileNum = value; }
		}

		public string taxPayerName {
			get { return TaxPayerName; }
			set { TaxPayerName = value; }
		}

		public string taxPayerPhoneNum {
			get { return TaxPayerPhoneNum; }
			set { TaxPayerPhoneNum = value; }
		}

		/// <summary>
		/// totalAmount is returned exactly as it was set and is never recalculated from price and
		/// saleQty.
		/// </summary>
		public string totalAmount {
			get { return TotalAmount; }
			set { TotalAmount = value; }
		}

		public string townCode {
			get { return TownCode; }
			set { TownCode = value; }
		}

		public string townName {
			get { return TownName; }
			set { TownName = value; }
		}

		public string transportFee {
			get { return TransportFee; }
			set { TransportFee = value; }
		}

		public string userName {
			get { return UserName; }
			set { UserName = value; }
		}

		public string wareCode {
			get { return WareCode; }
			set { WareCode = value; }
		}

		/// <summary>
		/// zipCode is a string, so leading zeros survive a round trip.
		/// </summary>
		public string zipCode {
			get { return ZipCode; }
			set { ZipCode = value; }
		}
	}
}
