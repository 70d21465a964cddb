/*
 * Holds one purchase order line from an order report query. Every value, including dates,
 * quantities, prices and the discount, is kept as a string. Private PascalCase fields are exposed
 * through lowerCamel public properties with a plain get and set, and those property names are the
 * JSON keys under default Json.NET settings. There are no lists, converters or computed members,
 * so nothing is parsed, checked or derived. A key missing from the payload leaves its property
 * null.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// QueryOrderReport Data Structure.
	/// </summary>
	public class QueryOrderReport{

		/// <summary>
		/// 箱规描述
		/// </summary>
		private string BoxRuleInfo;

		/// <summary>
		/// 采购组织代码
		/// </summary>
		private string CoCode;

		/// <summary>
		/// 供应商确认交货时间
		/// </summary>
		private string ConfirmDeliveryDate;

		/// <summary>
		/// 货币单位
		/// </summary>
		private string CurrencyUnit;

		/// <summary>
		/// 期望交货时间
		/// </summary>
		private string DeliveryDate;

		/// <summary>
		/// 折扣
		/// </summary>
		private string DiscountRate;

		/// <summary>
		/// 条形码
		/// </summary>
		private string Ean;

		/// <summary>
		/// 外部设备条码
		/// </summary>
		private string ExternalEanCode;

		/// <summary>
		/// 交货状态 参见备注
		/// </summary>
		private string ItemDeliveryStatus;

		/// <summary>
		/// 采购订单行项目号
		/// </summary>
		private string ItemNo;

		/// <summary>
		/// 订单行采购行状态
		/// </summary>
		private string ItemStatus;

		/// <summary>
		/// 供应商信息
		/// </summary>
		private string OadocCode;

		/// <summary>
		/// 箱数量
		/// </summary>
		private string OrderBoxQty;

		/// <summary>
		/// 采购订单号
		/// </summary>
		private string OrderCode;

		/// <summary>
		/// 订单日期
		/// </summary>
		private string OrderCreateDate;

		/// <summary>
		/// 商品数量
		/// </summary>
		private string OrderQty;

		/// <summary>
		/// 订单行状态 参见备注
		/// </summary>
		private string OrderStatus;

		/// <summary>
		/// 采购订单类型
		/// </summary>
		private string OrderType;

		/// <summary>
		/// 库存单位
		/// </summary>
		private string PkgUnitName;

		/// <summary>
		/// 公司编码
		/// </summary>
		private string PlantName;

		/// <summary>
		/// 产品编码
		/// </summary>
		private string ProductCode;

		/// <summary>
		/// 产品名称
		/// </summary>
		private string ProductName;

		/// <summary>
		/// 采购订单号
		/// </summary>
		private string PurchaseCode;

		/// <summary>
		/// 采购订单行项目号(正常单)
		/// </summary>
		private string PurchaseItemCode;

		/// <summary>
		/// 收货数量
		/// </summary>
		private string ReceivedQty;

		/// <summary>
		/// 二级类型
		/// </summary>
		private string SecondCateName;

		/// <summary>
		/// 供应商自行维护的商品分类编码
		/// </summary>
		private string Sn;

		/// <summary>
		/// 门店代码
		/// </summary>
		private string StoreCode;

		/// <summary>
		/// 采购订单行总金额
		/// </summary>
		private string SubTotal;

		/// <summary>
		/// 供应商SN码
		/// </summary>
		private string SupplierCode;

		/// <summary>
		/// 供应商商品编码
		/// </summary>
		private string SupplierProductCode;

		/// <summary>
		/// 单位
		/// </summary>
		private string Unit;

		/// <summary>
		/// 采购单位成本
		/// </summary>
		private string UnitPrice;

		public string boxRuleInfo {
			get { return BoxRuleInfo; }
			set { BoxRuleInfo = value; }
		}

		public string coCode {
			get { return CoCode; }
			set { CoCode = value; }
		}

		/// <summary>
		/// confirmDeliveryDate and deliveryDate are independent strings. No code compares them or
		/// checks that either is a valid date.
		/// </summary>
		public string confirmDeliveryDate {
			get { return ConfirmDeliveryDate; }
			set { ConfirmDeliveryDate = value; }
		}

		public string currencyUnit {
			get { return CurrencyUnit; }
			set { CurrencyUnit = value; }
		}

		public string deliveryDate {
			get { return DeliveryDate; }
			set { DeliveryDate = value; }
		}

		/// <summary>
		/// discountRate is raw text, and nothing here applies it to unitPrice or subTotal.
		/// </summary>
		public string discountRate {
			get { return DiscountRate; }
			set { DiscountRate = value; }
		}

		public string ean {
			get { return Ean; }
			set { Ean = value; }
		}

		public string externalEanCode {
			get { return ExternalEanCode; }
			set { ExternalEanCode = value; }
		}

		public string itemDeliveryStatus {
			get { return ItemDeliveryStatus; }
			set { ItemDeliveryStatus = value; }
		}

		public string itemNo {
			get { return ItemNo; }
			set { ItemNo = value; }
		}

		public string itemStatus {
			get { return ItemStatus; }
			set { ItemStatus = value; }
		}

		public string oadocCode {
			get { return OadocCode; }
			set { OadocCode = value; }
		}

		/// <summary>
		/// orderBoxQty, orderQty and receivedQty are separate strings. Nothing checks that received
		/// stays within ordered, or that the box count matches the quantity and boxRuleInfo.
		/// </summary>
		public string orderBoxQty {
			get { return OrderBoxQty; }
			set { OrderBoxQty = value; }
		}

		/// <summary>
		/// orderCode and purchaseCode carry the same field description but are separate keys, each
		/// read and written on its own.
		/// </summary>
		public string orderCode {
			get { return OrderCode; }
			set { OrderCode = value; }
		}

		public string orderCreateDate {
			get { return OrderCreateDate; }
			set { OrderCreateDate = value; }
		}

		public string orderQty {
			get { return OrderQty; }
			set { OrderQty = value; }
		}

		/// <summary>
		/// orderStatus, itemStatus and itemDeliveryStatus are three independent strings, and this
		/// class holds no mapping among them.
		/// </summary>
		public string orderStatus {
			get { return OrderStatus; }
			set { OrderStatus = value; }
		}

		public string orderType {
			get { return OrderType; }
			set { OrderType = value; }
		}

		public string pkgUnitName {
			get { return PkgUnitName; }
			set { PkgUnitName = value; }
		}

		public string plantName {
			get { return PlantName; }
			set { PlantName = value; }
		}

		public string productCode {
			get { return ProductCode; }
			set { ProductCode = value; }
		}

		public string productName {
			get { return ProductName; }
			set { ProductName = value; }
		}

		public string purchaseCode {
			get { return PurchaseCode; }
			set { PurchaseCode = value; }
		}

		public string purchaseItemCode {
			get { return PurchaseItemCode; }
			set { PurchaseItemCode = value; }
		}

		public string receivedQty {
			get { return ReceivedQty; }
			set { ReceivedQty = value; }
		}

		public string secondCateName {
			get { return SecondCateName; }
			set { SecondCateName = value; }
		}

		public string sn {
			get { return Sn; }
			set { Sn = value; }
		}

		public string storeCode {
			get { return StoreCode; }
			set { StoreCode = value; }
		}

		/// <summary>
		/// subTotal is stored as given, not computed from unitPrice and orderQty. For example,
		/// "5.00" and "4" do not produce "20.00" here unless the payload already carries it.
		/// </summary>
		public string subTotal {
			get { return SubTotal; }
			set { SubTotal = value; }
		}

		public string supplierCode {
			get { return SupplierCode; }
			set { SupplierCode = value; }
		}

		public string supplierProductCode {
			get { return SupplierProductCode; }
			set { SupplierProductCode = value; }
		}

		/// <summary>
		/// unit and pkgUnitName are both stored, but nothing converts quantities between them.
		/// </summary>
		public string unit {
			get { return Unit; }
			set { Unit = value; }
		}

		/// <summary>
		/// unitPrice carries no currency of its own. currencyUnit is a separate string that callers
		/// must read alongside it.
		/// </summary>
		public string unitPrice {
			get { return UnitPrice; }
			set { UnitPrice = value; }
		}
	}
}
