using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// 历史归档订单查询
	/// </summary>
	public class HistoryOrderQuery
	{		
		///<summary>
		///开户账户
		///</summary>
		private string Account;
		/// <summary>
		/// Archived order header. Line items are in orderDetail, and each line item carries its own
		/// coupon and payment lists. Every scalar is a string and is null when its key is missing.
		/// </summary>
		public string account
		{ 
			get{ return Account;}
			set{ Account = value;}
		}
		///<summary>
		///开户银行
		///</summary>
		private string Bank;
		public string bank
		{ 
			get{ return Bank;}
			set{ Bank = value;}
		}
		///<summary>
		///买家订单备注
		///</summary>
		private string BuyerOrdRemark;
		public string buyerOrdRemark
		{ 
			get{ return BuyerOrdRemark;}
			set{ BuyerOrdRemark = value;}
		}
		///<summary>
		///收货地址城市编码
		///</summary>
		private string CityCode;
		public string cityCode
		{ 
			get{ return CityCode;}
			set{ CityCode = value;}
		}
		///<summary>
		///收货地址城市名称
		///</summary>
		private string CityName;
		public string cityName
		{ 
			get{ return CityName;}
			set{ CityName = value;}
		}
		///<summary>
		///确认收货时间
		///</summary>
		private string ConfirmGoodsTime;
		public string confirmGoodsTime
		{ 
			get{ return ConfirmGoodsTime;}
			set{ ConfirmGoodsTime = value;}
		}
		///<summary>
		///收货地址详细地址
		///</summary>
		private string CustomerAddress;
		public string customerAddress
		{ 
			get{ return CustomerAddress;}
			set{ CustomerAddress = value;}
		}
		///<summary>
		///收货地址详细地址（修改前）
		///</summary>
		private string CustomerAddressOld;
		public string customerAddressOld
		{ 
			get{ return CustomerAddressOld;}
			set{ CustomerAddressOld = value;}
		}
		///<summary>
		///收货人姓名
		///</summary>
		private string CustomerName;
		public string customerName
		{ 
			get{ return CustomerName;}
			set{ CustomerName = value;}
		}
		///<summary>
		///收货地址区编码
		///</summary>
		private string DistrictCode;
		public string districtCode
		{ 
			get{ return DistrictCode;}
			set{ DistrictCode = value;}
		}
		///<summary>
		///收货地址区名称
		///</summary>
		private string DistrictName;
		public string districtName
		{ 
			get{ return DistrictName;}
			set{ DistrictName = value;}
		}
		///<summary>
		///评价标志
		///1-已评价
		///0-未评价
		///</summary>
		private string EvaluationMark;
		/// <summary>
		/// This is a "1"/"0" text flag, and bool.Parse throws on it. The same applies to invoice,
		/// isUpdateAddress and needinvoiceflag.
		/// </summary>
		public string evaluationMark
		{ 
			get{ return EvaluationMark;}
			set{ EvaluationMark = value;}
		}
		///<summary>
		///客户是否需要发票
		///1-是
		///0-否
		///</summary>
		private string Invoice;
		public string invoice
		{ 
			get{ return Invoice;}
			set{ Invoice = value;}
		}
		///<summary>
		///发票抬头
		///</summary>
		private string InvoiceHead;
		public string invoiceHead
		{ 
			get{ return InvoiceHead;}
			set{ InvoiceHead = value;}
		}
		///<summary>
		///发票收件人地址
		///</summary>
		private string InvoiceRecipientAddress;
		public string invoiceRecipientAddress
		{ 
			get{ return InvoiceRecipientAddress;}
			set{ InvoiceRecipientAddress = value;}
		}
		///<summary>
		///发票收件人电话
		///</summary>
		private string InvoiceRecipientHandPhone;
		public string invoiceRecipientHandPhone
		{ 
			get{ return InvoiceRecipientHandPhone;}
			set{ InvoiceRecipientHandPhone = value;}
		}
		///<summary>
		///发票收件人姓名
		///</summary>
		private string InvoiceRecipientName;
		public string invoiceRecipientName
		{ 
			get{ return InvoiceRecipientName;}
			set{ InvoiceRecipientName = value;}
		}
		///<summary>
		///发票收件人固定电话
		///</summary>
		private string InvoiceRecipientPhone;
		public string invoiceRecipientPhone
		{ 
			get{ return InvoiceRecipientPhone;}
			set{ InvoiceRecipientPhone = value;}
		}
		///<summary>
		///发票类型
		///01-公司增值发票
		///02-公司普通发票
		///03-个人发票
		///</summary>
		private string InvoiceType;
		/// <summary>
		/// Codes are two digits with a leading zero, so compare them as strings. "01" read as an
		/// int becomes 1 and no longer equals the code.
		/// </summary>
		public string invoiceType
		{ 
			get{ return InvoiceType;}
			set{ InvoiceType = value;}
		}
		///<summary>
		///客户发起收货地址修改
		///1-是
		///0-否
		///</summary>
		private string IsUpdateAddress;
		public string isUpdateAddress
		{ 
			get{ return IsUpdateAddress;}
			set{ IsUpdateAddress = value;}
		}
		///<summary>
		///商品总件数
		///</summary>
		private string ItemCounts;
		/// <summary>
		/// The count arrives as text. int.Parse throws when the key was absent and the value is
		/// still null.
		/// </summary>
		public string itemCounts
		{ 
			get{ return ItemCounts;}
			set{ ItemCounts = value;}
		}
		///<summary>
		///客户手机号码
		///</summary>
		private string MobNum;
		public string mobNum
		{ 
			get{ return MobNum;}
			set{ MobNum = value;}
		}
		///<summary>
		///电子发票标识
		///1-是电子发票
		///0-非电子发票
		///</summary>
		private string Needinvoiceflag;
		public string needinvoiceflag
		{ 
			get{ return Needinvoiceflag;}
			set{ Needinvoiceflag = value;}
		}
		///<summary>
		///订单号
		///</summary>
		private string OrderCode;
		public string orderCode
		{ 
			get{ return OrderCode;}
			set{ OrderCode = value;}
		}
		///<summary>
		///订单详情
		///</summary>
		private List<historyOrderQueryQueryOrderDetailRes> OrderDetail;
		/// <summary>
		/// The converter is attached to the public property, which is the member Json.NET
		/// serializes. Private fields are not serialized by default, so an attribute there would
		/// not be used. When the key is absent the list stays null, so check for null before
		/// iterating.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<historyOrderQueryQueryOrderDetailRes> orderDetail
		{ 
			get{ return OrderDetail;}
			set{ OrderDetail = value;}
		}
		///<summary>
		///下单时间
		///</summary>
		private string OrderSaleTime;
		public string orderSaleTime
		{ 
			get{ return OrderSaleTime;}
			set{ OrderSaleTime = value;}
		}
		///<summary>
		///订单状态
		///0-预订单
		///1-已下单等待付款
		///2-已付款，待发货
		///3-已发货，待确认收货
		///4-已确认收货
		///9-订单取消
		///</summary>
		private string OrderTotalStatus;
		/// <summary>
		/// Status codes skip 5 to 8 and jump to "9" for cancelled. A numeric "status &gt; 4" check
		/// therefore treats a cancelled order as past confirmed receipt.
		/// </summary>
		public string orderTotalStatus
		{ 
			get{ return OrderTotalStatus;}
			set{ OrderTotalStatus = value;}
		}
		///<summary>
		///订单总金额
		///</summary>
		private string PayTotalAmount;
		/// <summary>
		/// The total is held as text. Parse it with the invariant culture: under a comma-decimal
		/// culture "99.90" reads as 9990.
		/// </summary>
		public string payTotalAmount
		{ 
			get{ return PayTotalAmount;}
			set{ PayTotalAmount = value;}
		}
		///<summary>
		///订单支付方式
		///01-在线支付
		///02-货到付款
		///</summary>
		private string PayType;
		/// <summary>
		/// These are two-digit codes like invoiceType. Compare "01" and "02" as text so the leading
		/// zero is kept.
		/// </summary>
		public string payType
		{ 
			get{ return PayType;}
			set{ PayType = value;}
		}
		///<summary>
		///收货地址省份编码
		///</summary>
		private string ProvinceCode;
		public string provinceCode
		{ 
			get{ return ProvinceCode;}
			set{ ProvinceCode = value;}
		}
		///<summary>
		///收货地址省名称
		///</summary>
		private string ProvinceName;
		public string provinceName
		{ 
			get{ return ProvinceName;}
			set{ ProvinceName = value;}
		}
		///<summary>
		///注册地址
		///</summary>
		private string RegisterAddress;
		public string registerAddress
		{ 
			get{ return RegisterAddress;}
			set{ RegisterAddress = value;}
		}
		///<summary>
		///注册电话
		///</summary>
		private string RegisterPhone;
		public string registerPhone
		{ 
			get{ return RegisterPhone;}
			set{ RegisterPhone = value;}
		}
		///<summary>
		///卖家订单备注
		///</summary>
		private string SellerOrdRemark;
		public string sellerOrdRemark
		{ 
			get{ return SellerOrdRemark;}
			set{ SellerOrdRemark = value;}
		}
		///<summary>
		///sessionID
		///</summary>
		private string Sid;
		public string sid
		{ 
			get{ return Sid;}
			set{ Sid = value;}
		}
		///<summary>
		///客户账号
		///</summary>
		private string UserName;
		public string userName
		{ 
			get{ return UserName;}
			set{ UserName = value;}
		}
		///<summary>
		///纳税人识别号
		///</summary>
		private string VatTaxpayerNumber;
		public string vatTaxpayerNumber
		{ 
			get{ return VatTaxpayerNumber;}
			set{ VatTaxpayerNumber = value;}
		}
	}
}
