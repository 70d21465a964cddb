/*
 * Describes one order line from a batch order query: the consignee's address and phones, product
 * codes and names, prices and totals, invoice details and two timestamps. Every scalar value is
 * stored as a string, including amounts, quantity and timestamps, so nothing is rounded or parsed
 * here and callers convert as needed. The one nested value, the invoice list, is read and written
 * by Newtonsoft.Json through the JNListConverter named on its property rather than the default
 * list handling. Each lowercase property only forwards to its capitalized private field.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomCustomModel

{
	public class QueryBatchorder
	{

		/// <summary>
		/// 收货人地址
		/// </summary>
		private string Address;

		/// <summary>
		/// 开户银行
		/// </summary>
		private string BankAccount;

		/// <summary>
		/// 银行账户
		/// </summary>
		private string BankAccountNumber;

		/// <summary>
		/// 所属城市名
		/// </summary>
		private string CityName;

		/// <summary>
		/// 品牌名,商品品牌
		/// </summary>
		private string CmmdtyBand;

		/// <summary>
		/// 商品编码
		/// </summary>
		private string CmmdtyCode;

		/// <summary>
		/// 商品名称
		/// </summary>
		private string CmmdtyName;

		/// <summary>
		/// 发票信息
		/// </summary>
		private List<BatchorderQueryConsumerInvoiceRes> ConsumerInvoice;

		/// <summary>
		/// 客户名，后两字母为客户详细编码
		/// </summary>
		private string CustomerName;

		/// <summary>
		/// 配送物流商商代码
		/// </summary>
		private string DistributourCode;

		/// <summary>
		/// 所属区县名
		/// </summary>
		private string DistrictName;

		/// <summary>
		/// 公司税号
		/// </summary>
		private string DutyParagraph;

		/// <summary>
		/// 发票抬头
		/// </summary>
		private string InvoiceHeader;

		/// <summary>
		/// 发票类型
		/// </summary>
		private string InvoiceType;

		/// <summary>
		/// 收货人移动电话
		/// </summary>
		private string MobPhoneNum;

		/// <summary>
		/// OMS创建时间（时间戳）
		/// </summary>
		private string OmsCreateTime;

		/// <summary>
		/// 操作方式，d1-到店自提     d3-离店自提     de-配送
		/// </summary>
		private string OperateStyle;

		/// <summary>
		/// 医药商品的用药信息
		/// </summary>
		private string OrderRemark;

		/// <summary>
		/// 实收总金额
		/// </summary>
		private string PayAmount;

		/// <summary>
		/// 收货人家庭电话
		/// </summary>
		private string PhoneNum;

		/// <summary>
		/// 采购价，最终采购价
		/// </summary>
		private string Price;

		/// <summary>
		/// 收货人所属省份名，比如广州市，这里返回的是广东省
		/// </summary>
		private string ProvinceName;

		/// <summary>
		/// 销售价，最终的销售价
		/// </summary>
		private string PurchasePrice;

		/// <summary>
		/// 注册地址
		/// </summary>
		private string RegisteredAddress;

		/// <summary>
		/// 注册电话
		/// </summary>
		private string RegisteredPhone;

		/// <summary>
		/// 销售数量
		/// </summary>
		private string SaleQty;

		/// <summary>
		/// 商品内部编码
		/// </summary>
		private string SapProductCode;

		/// <summary>
		/// OMS生成时间（时间戳）
		/// </summary>
		private string SdcsCreateTime;

		/// <summary>
		/// 订单编号，即销售订单
		/// </summary>
		private string SdcsOrderId;

		/// <summary>
		/// 厂商编号，即SKU与厂商映射的MCODE
		/// </summary>
		private string SuppCmmdtyCode;

		/// <summary>
		/// 总价
		/// </summary>
		private string TotalAmount;

		/// <summary>
		/// The address is split over address, provinceName, cityName and districtName, and this
		/// class never joins them, so a full address has to be assembled from all four outside it.
		/// </summary>
		public string address
		{
			get
			{
				return Address;
			}
			set
			{
				Address = value;
			}
		}

		/// <summary>
		/// bankAccount and bankAccountNumber, together with dutyParagraph, invoiceHeader,
		/// invoiceType, registeredAddress and registeredPhone, sit directly on the order, separate
		/// from the consumerInvoice list, and nothing here keeps the two in step.
		/// </summary>
		public string bankAccount
		{
			get
			{
				return BankAccount;
			}
			set
			{
				BankAccount = value;
			}
		}

		public string bankAccountNumber
		{
			get
			{
				return BankAccountNumber;
			}
			set
			{
				BankAccountNumber = value;
			}
		}

		public string cityName
		{
			get
			{
				return CityName;
			}
			set
			{
				CityName = value;
			}
		}

		public string cmmdtyBand
		{
			get
			{
				return CmmdtyBand;
			}
			set
			{
				CmmdtyBand = value;
			}
		}

		public string cmmdtyCode
		{
			get
			{
				return CmmdtyCode;
			}
			set
			{
				CmmdtyCode = value;
			}
		}

		public string cmmdtyName
		{
			get
			{
				return CmmdtyName;
			}
			set
			{
				CmmdtyName = value;
			}
		}
		/// <summary>
		/// Newtonsoft.Json uses JNListConverter for this property when reading and writing, so the
		/// accepted JSON shape is whatever that converter handles. The backing field starts as null
		/// and the getter returns whatever was last set, so check for null before iterating.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<BatchorderQueryConsumerInvoiceRes> consumerInvoice
		{
			get
			{
				return ConsumerInvoice;
			}
			set
			{
				ConsumerInvoice = value;
			}
		}

		public string customerName
		{
			get
			{
				return CustomerName;
			}
			set
			{
				CustomerName = value;
			}
		}

		public string distributourCode
		{
			get
			{
				return DistributourCode;
			}
			set
			{
				DistributourCode = value;
			}
		}

		public string districtName
		{
			get
			{
				return DistrictName;
			}
			set
			{
				DistrictName = value;
			}
		}

		public string dutyParagraph
		{
			get
			{
				return DutyParagraph;
			}
			set
			{
				DutyParagraph = value;
			}
		}

		public string invoiceHeader
		{
			get
			{
				return InvoiceHeader;
			}
			set
			{
				InvoiceHeader = value;
			}
		}

		public string invoiceType
		{
			get
			{
				return InvoiceType;
			}
			set
			{
				InvoiceType = value;
			}
		}

		public string mobPhoneNum
		{
			get
			{
				return MobPhoneNum;
			}
			set
			{
				MobPhoneNum = value;
			}
		}

		/// <summary>
		/// Both timestamps are kept exactly as given, with no unit or time zone applied, so
		/// converting them to a DateTime is left to the caller.
		/// </summary>
		public string omsCreateTime
		{
			get
			{
				return OmsCreateTime;
			}
			set
			{
				OmsCreateTime = value;
			}
		}

		/// <summary>
		/// The value is compared as a raw string, and the setter accepts any text, not only the
		/// codes listed on the field.
		/// </summary>
		public string operateStyle
		{
			get
			{
				return OperateStyle;
			}
			set
			{
				OperateStyle = value;
			}
		}

		public string orderRemark
		{
			get
			{
				return OrderRemark;
			}
			set
			{
				OrderRemark = value;
			}
		}

		/// <summary>
		/// payAmount, price, purchasePrice and totalAmount are independent strings, and no property
		/// derives one from another. For example, totalAmount is not recomputed from price and
		/// saleQty, so a mismatch between them passes through unnoticed.
		/// </summary>
		public string payAmount
		{
			get
			{
				return PayAmount;
			}
			set
			{
				PayAmount = value;
			}
		}

		public string phoneNum
		{
			get
			{
				return PhoneNum;
			}
			set
			{
				PhoneNum = value;
			}
		}

		public string price
		{
			get
			{
				return Price;
			}
			set
			{
				Price = value;
			}
		}

		public string provinceName
		{
			get
			{
				return ProvinceName;
			}
			set
			{
				ProvinceName = value;
			}
		}

		public string purchasePrice
		{
			get
			{
				return PurchasePrice;
			}
			set
			{
				PurchasePrice = value;
			}
		}

		public string registeredAddress
		{
			get
			{
				return RegisteredAddress;
			}
			set
			{
				RegisteredAddress = value;
			}
		}

		public string registeredPhone
		{
			get
			{
				return RegisteredPhone;
			}
			set
			{
				RegisteredPhone = value;
			}
		}

		public string saleQty
		{
			get
			{
				return SaleQty;
			}
			set
			{
				SaleQty = value;
			}
		}

		public string sapProductCode
		{
			get
			{
				return SapProductCode;
			}
			set
			{
				SapProductCode = value;
			}
		}

		public string sdcsCreateTime
		{
			get
			{
				return SdcsCreateTime;
			}
			set
			{
				SdcsCreateTime = value;
			}
		}

		/// <summary>
		/// The class defines no equality or key, so two instances with the same order ID are still
		/// distinct objects, and any deduplication must happen in the caller.
		/// </summary>
		public string sdcsOrderId
		{
			get
			{
				return SdcsOrderId;
			}
			set
			{
				SdcsOrderId = value;
			}
		}

		public string suppCmmdtyCode
		{
			get
			{
				return SuppCmmdtyCode;
			}
			set
			{
				SuppCmmdtyCode = value;
			}
		}

		public string totalAmount
		{
			get
			{
				return TotalAmount;
			}
			set
			{
				TotalAmount = value;
			}
		}

	}
}
