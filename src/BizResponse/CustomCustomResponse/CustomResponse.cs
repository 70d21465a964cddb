using System;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of MsgtaskGetResponse.
	/// </summary>
	public class MsgtaskGetResponse: AZalroniaResponse
	{
		/// <summary>
		/// Each private field differs from its public property only in the case of its first
		/// letter. C# is case-sensitive, so both names can exist side by side. Newtonsoft.Json
		/// fills the public camelCase properties and skips private fields, and it falls back to a
		/// case-insensitive match when no key matches exactly. Renaming a property therefore
		/// changes which JSON key fills it.
		/// </summary>
		private string Content;

//		兴趣体验ID
		private string InterestActivityId;

		private string InterestType;

		private string LongUrl;

		/// <summary>
		/// The type is string, so a JSON string here is stored as raw text and needs a second
		/// parse. A JSON object or array in this position makes Newtonsoft throw while reading the
		/// response.
		/// </summary>
		private string ParamJson;

		private string ShortUrl;

		private string Sign;

		private string TaskChannel;


		private string Template;
		/// <summary>
		/// Get or Sets the value of the Content field. Type: String
		/// </summary>
		public  string content
		{
		    // None of these properties check their input. A missing key leaves null, and an empty
		    // string stays empty.
		    get{ return Content;}
		    set{ Content=value;}
		}


		/// <summary>
		/// Get or Sets the value of the InterestActivityId field. Type: String
		/// </summary>
		public  string interestActivityId
		{
		    get{ return InterestActivityId;}
		    set{ InterestActivityId=value;}
		}


		/// <summary>
		/// Get or Sets the value of the InterestType field. Type: String
		/// </summary>
		public  string interestType
		{
		    get{ return InterestType;}
		    set{ InterestType=value;}
		}


		/// <summary>
		/// Get or Sets the value of the LongUrl field. Type: String
		/// </summary>
		public  string longUrl
		{
		    get{ return LongUrl;}
		    set{ LongUrl=value;}
		}


		/// <summary>
		/// Get or Sets the value of the ParamJson field. Type: String
		/// </summary>
		public  string paramJson
		{
		    get{ return ParamJson;}
		    set{ ParamJson=value;}
		}


		/// <summary>
		/// Get or Sets the value of the ShortUrl field. Type: String
		/// </summary>
		public  string shortUrl
		{
		    get{ return ShortUrl;}
		    set{ ShortUrl=value;}
		}


		/// <summary>
		/// Get or Sets the value of the Sign field. Type: String
		/// </summary>
		public  string sign
		{
		    get{ return Sign;}
		    set{ Sign=value;}
		}


		/// <summary>
		/// Get or Sets the value of the TaskChannel field. Type: String
		/// </summary>
		public  string taskChannel
		{
		    get{ return TaskChannel;}
		    set{ TaskChannel=value;}
		}


		/// <summary>
		/// Get or Sets the value of the Template field. Type: String
		/// </summary>
		public  string template
		{
		    get{ return Template;}
		    set{ Template=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of NewbrandQueryResponse.
	/// </summary>
	public class NewbrandQueryResponse: ASelectZalroniaResponse
	{
//		结果对象列表
		private List<QueryNewbrand> QueryNewbrand;
		/// <summary>
		/// Get or Sets the value of the QueryNewbrand field. Type: List<QueryNewbrand>
		/// </summary>
		  [JsonConverter(typeof(JNListConverter))]
		public  List<QueryNewbrand> queryNewbrand
		{
		    // The field has the same name as its element type. C# still resolves the name in this
		    // getter to the field. The list is read through JNListConverter, so the JSON shapes it
		    // accepts are set by that converter, not by Newtonsoft's default list handling.
		    get{ return QueryNewbrand;}
		    set{ QueryNewbrand=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of NormDeleteResponse.
	/// </summary>
	public class NormDeleteResponse: AZalroniaResponse
	{
//		返回结果真假
		private string BackValue;
		/// <summary>
		/// Get or Sets the value of the BackValue field. Type: String
		/// </summary>
		public  string backValue
		{
		    // The value is text in the same way as NormModifyResponse.backValue. It is null when
		    // the key is missing.
		    get{ return BackValue;}
		    set{ BackValue=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of NormModifyResponse.
	/// </summary>
	public class NormModifyResponse: AZalroniaResponse
	{
//		True：成功 False：失败
		private string BackValue;
		/// <summary>
		/// Get or Sets the value of the BackValue field. Type: String
		/// </summary>
		public  string backValue
		{
		    // The result comes as text, not as a bool. bool.Parse accepts "True" or "False" in any
		    // case, but it throws on null, on an empty string and on any other word. bool.TryParse
		    // returns false in those cases instead.
		    get{ return BackValue;}
		    set{ BackValue=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of OneorderGetResponse.
	/// </summary>
	public class OneorderGetResponse: AZalroniaResponse
	{
//		收货地址
		private string Address;

//		开票人银行开户账户
		private string BankAccount;

//		开票人银行账号
		private string BankAccountNumber;

//		收货地址中的城市
		private string CityName;

		private string CmmdtyBand;

		private string CmmdtyCode;

		private string CmmdtyName;

//		消费者个人订单发票信息
		private List<OneorderGetConsumerInvoiceRes> ConsumerInvoice;

//		收货人姓名
		private string CustomerName;

		/// <summary>
		/// The JSON key bound here is the property name exactly as spelled. Changing the spelling
		/// stops the field from being filled.
		/// </summary>
		private string DistributourCode;

//		收货地址中的区县
		private string DistrictName;

//		纳税识别号
		private string DutyParagraph;

//		发票抬头
		private string InvoiceHeader;

//		发票类型：普通发票(单位)和增值税发票，1.普通发票(电子)；2.普通发票（纸质）；3.增值税专用发票；5.增值税普通发票
		private string InvoiceType;

//		收货人手机号码
		private string MobPhoneNum;

		private string OmsCreateTime;

//		商品操作类型，1.新增 2.变更 3.取消 4.赠送
		private string OperateStyle;

		private string OrderRemark;

//		实付金额
		private string PayAmount;

//		收货人电话
		private string PhoneNum;

//		商品价格
		private string Price;

//		收货地址中的省份
		private string ProvinceName;

		private string PurchasePrice;

//		开票人注册地址
		private string RegisteredAddress;

//		开票人注册电话
		private string RegisteredPhone;

//		数量
		private string SaleQty;

		private string SapProductCode;

//		订单的下单时间
		private string SdcsCreateTime;

//		原始订单号（第三方订单号）
		private string SdcsOrderId;

		private string SuppCmmdtyCode;

		/// <summary>
		/// The total is text and is not checked against price, quantity or payAmount here.
		/// </summary>
		private string TotalAmount;
		/// <summary>
		/// Get or Sets the value of the Address field. Type: String
		/// </summary>
		public  string address
		{
		    get{ return Address;}
		    set{ Address=value;}
		}


		/// <summary>
		/// Get or Sets the value of the BankAccount field. Type: String
		/// </summary>
		public  string bankAccount
		{
		    get{ return BankAccount;}
		    set{ BankAccount=value;}
		}


		/// <summary>
		/// Get or Sets the value of the BankAccountNumber field. Type: String
		/// </summary>
		public  string bankAccountNumber
		{
		    get{ return BankAccountNumber;}
		    set{ BankAccountNumber=value;}
		}


		/// <summary>
		/// Get or Sets the value of the CityName field. Type: String
		/// </summary>
		public  string cityName
		{
		    get{ return CityName;}
		    set{ CityName=value;}
		}


		/// <summary>
		/// Get or Sets the value of the CmmdtyBand field. Type: String
		/// </summary>
		public  string cmmdtyBand
		{
		    get{ return CmmdtyBand;}
		    set{ CmmdtyBand=value;}
		}


		/// <summary>
		/// Get or Sets the value of the CmmdtyCode field. Type: String
		/// </summary>
		public  string cmmdtyCode
		{
		    get{ return CmmdtyCode;}
		    set{ CmmdtyCode=value;}
		}


		/// <summary>
		/// Get or Sets the value of the CmmdtyName field. Type: String
		/// </summary>
		public  string cmmdtyName
		{
		    get{ return CmmdtyName;}
		    set{ CmmdtyName=value;}
		}


		/// <summary>
		/// Get or Sets the value of the ConsumerInvoice field. Type: List<OneorderGetConsumerInvoiceRes>
		/// </summary>
		  [JsonConverter(typeof(JNListConverter))]
		public  List<OneorderGetConsumerInvoiceRes> consumerInvoice
		{
		    // This list sits next to the flat invoice fields of the same class, and nothing here
		    // keeps the two consistent.
		    get{ return ConsumerInvoice;}
		    set{ ConsumerInvoice=value;}
		}


		/// <summary>
		/// Get or Sets the value of the CustomerName field. Type: String
		/// </summary>
		public  string customerName
		{
		    get{ return CustomerName;}
		    set{ CustomerName=value;}
		}


		/// <summary>
		/// Get or Sets the value of the DistributourCode field. Type: String
		/// </summary>
		public  string distributourCode
		{
		    get{ return DistributourCode;}
		    set{ DistributourCode=value;}
		}


		/// <summary>
		/// Get or Sets the value of the DistrictName field. Type: String
		/// </summary>
		public  string districtName
		{
		    get{ return DistrictName;}
		    set{ DistrictName=value;}
		}


		/// <summary>
		/// Get or Sets the value of the DutyParagraph field. Type: String
		/// </summary>
		public  string dutyParagraph
		{
		    get{ return DutyParagraph;}
		    set{ DutyParagraph=value;}
		}


		/// <summary>
		/// Get or Sets the value of the InvoiceHeader field. Type: String
		/// </summary>
		public  string invoiceHeader
		{
		    get{ return InvoiceHeader;}
		    set{ InvoiceHeader=value;}
		}


		/// <summary>
		/// Get or Sets the value of the InvoiceType field. Type: String
		/// </summary>
		public  string invoiceType
		{
		    // This code table belongs to this class only: 3 means a VAT special invoice, and there
		    // is no 4. orderGetGetResponse.invoiceType uses other codes, where 3 means an
		    // electronic VAT ordinary invoice, so the two must not share one lookup.
		    get{ return InvoiceType;}
		    set{ InvoiceType=value;}
		}


		/// <summary>
		/// Get or Sets the value of the MobPhoneNum field. Type: String
		/// </summary>
		public  string mobPhoneNum
		{
		    get{ return MobPhoneNum;}
		    set{ MobPhoneNum=value;}
		}


		/// <summary>
		/// Get or Sets the value of the OmsCreateTime field. Type: String
		/// </summary>
		public  string omsCreateTime
		{
		    get{ return OmsCreateTime;}
		    set{ OmsCreateTime=value;}
		}


		/// <summary>
		/// Get or Sets the value of the OperateStyle field. Type: String
		/// </summary>
		public  string operateStyle
		{
		    get{ return OperateStyle;}
		    set{ OperateStyle=value;}
		}


		/// <summary>
		/// Get or Sets the value of the OrderRemark field. Type: String
		/// </summary>
		public  string orderRemark
		{
		    get{ return OrderRemark;}
		    set{ OrderRemark=value;}
		}


		/// <summary>
		/// Get or Sets the value of the PayAmount field. Type: String
		/// </summary>
		public  string payAmount
		{
		    get{ return PayAmount;}
		    set{ PayAmount=value;}
		}


		/// <summary>
		/// Get or Sets the value of the PhoneNum field. Type: String
		/// </summary>
		public  string phoneNum
		{
		    get{ return PhoneNum;}
		    set{ PhoneNum=value;}
		}


		/// <summary>
		/// Get or Sets the value of the Price field. Type: String
		/// </summary>
		public  string price
		{
		    // The price is kept as the text sent, so no digits are lost. decimal.Parse("12.50",
		    // CultureInfo.InvariantCulture) gives 12.50. Under a culture that uses "." as its
		    // group separator, a plain decimal.Parse reads the same text as 1250.
		    get{ return Price;}
		    set{ Price=value;}
		}


		/// <summary>
		/// Get or Sets the value of the ProvinceName field. Type: String
		/// </summary>
		public  string provinceName
		{
		    get{ return ProvinceName;}
		    set{ ProvinceName=value;}
		}


		/// <summary>
		/// Get or Sets the value of the PurchasePrice field. Type: String
		/// </summary>
		public  string purchasePrice
		{
		    get{ return PurchasePrice;}
		    set{ PurchasePrice=value;}
		}


		/// <summary>
		/// Get or Sets the value of the RegisteredAddress field. Type: String
		/// </summary>
		public  string registeredAddress
		{
		    get{ return RegisteredAddress;}
		    set{ RegisteredAddress=value;}
		}


		/// <summary>
		/// Get or Sets the value of the RegisteredPhone field. Type: String
		/// </summary>
		public  string registeredPhone
		{
		    get{ return RegisteredPhone;}
		    set{ RegisteredPhone=value;}
		}


		/// <summary>
		/// Get or Sets the value of the SaleQty field. Type: String
		/// </summary>
		public  string saleQty
		{
		    // The quantity is text. int.Parse("3") gives 3, and int.Parse throws on null, so check
		    // for a missing key first.
		    get{ return SaleQty;}
		    set{ SaleQty=value;}
		}


		/// <summary>
		/// Get or Sets the value of the SapProductCode field. Type: String
		/// </summary>
		public  string sapProductCode
		{
		    get{ return SapProductCode;}
		    set{ SapProductCode=value;}
		}


		/// <summary>
		/// Get or Sets the value of the SdcsCreateTime field. Type: String
		/// </summary>
		public  string sdcsCreateTime
		{
		    get{ return SdcsCreateTime;}
		    set{ SdcsCreateTime=value;}
		}


		/// <summary>
		/// Get or Sets the value of the SdcsOrderId field. Type: String
		/// </summary>
		public  string sdcsOrderId
		{
		    get{ return SdcsOrderId;}
		    set{ SdcsOrderId=value;}
		}


		/// <summary>
		/// Get or Sets the value of the SuppCmmdtyCode field. Type: String
		/// </summary>
		public  string suppCmmdtyCode
		{
		    get{ return SuppCmmdtyCode;}
		    set{ SuppCmmdtyCode=value;}
		}


		/// <summary>
		/// Get or Sets the value of the TotalAmount field. Type: String
		/// </summary>
		public  string totalAmount
		{
		    get{ return TotalAmount;}
		    set{ TotalAmount=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of orderDeliveryAddResponse.
	/// </summary>
	public class orderDeliveryAddResponse: AZalroniaResponse
	{
//		处理结果明细
		private List<orderDeliveryAddSendDetailRes> SendDetail;
		/// <summary>
		/// Get or Sets the value of the SendDetail field. Type: List<orderDeliveryAddSendDetailRes>
		/// </summary>
		  [JsonConverter(typeof(JNListConverter))]
		public  List<orderDeliveryAddSendDetailRes> sendDetail
		{
		    // The list starts as null and is set only when the key is present, so check for null
		    // before reading items.
		    get{ return SendDetail;}
		    set{ SendDetail=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of orderGetGetResponse.
	/// </summary>
	public class orderGetGetResponse: AZalroniaResponse
	{
		private string Account;

		private string Bank;

//		用户备注
		private string BuyerOrdRemark;

//		市code
		private string CityCode;

//		市名称
		private string CityName;

//		标记颜色显示 “0” 表示“无色” “1” 表示“红色” “2” 表示“绿色” “3” 表示“紫色”
		private string ColorMarkFlags;

//		用户确认收货时间
		private string ConfirmGoodsTime;

//		订单总金额
		private string CountMoney;

//		客户收货地址
		private string CustomerAddress;

//		如果此订单为地址修改过的订单，则存放修改之前的地址
		private string CustomerAddressOld;

//		客户姓名
		private string CustomerName;

//		配送区域
		private string DeliveryArea;

//		详细地址
		private string DetailAddress;

//		区县code
		private string DistrictCode;

//		区县
		private string DistrictName;

//		1、供应商满意度评价 0未评价   1 满意   -1 不满意   2 已删除   3 不可评价 2、是否已参与评价
		private string EvaluationMark;

//		导购员账户
		private string GuideAccountNo;

//		“0” 不开发票 “1” 普通发票 “2” 增值发票
		private string Invoice;

//		发票抬头
		private string InvoiceHead;

//		发票接收地址
		private string InvoiceRecipientAddress;

//		发票接收人手机
		private string InvoiceRecipientHandPhone;

//		发票接收人
		private string InvoiceRecipientName;

//		发票接收人电话
		private string InvoiceRecipientPhone;

//		发票类型1：纸质发票 3：增值税普通电子发票
		private string InvoiceType;

//		运费是否可以修改1是 0否
		private string IsCanModifyTransportFee;

		private string IsUpdateAddress;

//		商品列表的总条数
		private string ItemCounts;

//		会员卡号
		private string MemNo;

//		手机号码
		private string MobNum;

//		“0” 发票随货寄出“1” 发票不随货寄出，如不开发票，此字段也不用传
		private string Needinvoiceflag;

//		订单编码
		private string OrderCode;

//		订单商品明细
		private List<orderGetGetOrderDetailRes> OrderDetail;

//		订单的销售时间 格式：yyyymmddhhmmss
		private string OrderSaleTime;

//		订单下单时间 格式：yyyymmddhhmmss
		private string OrderTime;

//		0:删除1：新单2：已分派3：部分发货4：全部发货5：已收货6：客服审核
		private string OrderTotalStatus;

		private string PayTotalAmount;

//		订单支付方式 1：货到付款2：在线支付
		private string PayType;

//		固定电话
		private string PhoneNum;

//		省份code
		private string ProvinceCode;

//		省份
		private string ProvinceName;

//		注册地址
		private string RegisterAddress;

//		注册电话
		private string RegisterPhone;

//		商家备注
		private string SellerOrdRemark;

		private string Sid;

//		订单抽奖发票代捐赠金额
		private string SumDonationAmt;

		private string UserName;

//		增值发票纳税人识别号
		private string VatTaxpayerNumber;

//		邮编
		private string ZipCode;
		/// <summary>
		/// Get or Sets the value of the Account field. Type: String
		/// </summary>
		public  string account
		{
		    get{ return Account;}
		    set{ Account=value;}
		}


		/// <summary>
		/// Get or Sets the value of the Bank field. Type: String
		/// </summary>
		public  string bank
		{
		    get{ return Bank;}
		    set{ Bank=value;}
		}


		/// <summary>
		/// Get or Sets the value of the BuyerOrdRemark field. Type: String
		/// </summary>
		public  string buyerOrdRemark
		{
		    get{ return BuyerOrdRemark;}
		    set{ BuyerOrdRemark=value;}
		}


		/// <summary>
		/// Get or Sets the value of the CityCode field. Type: String
		/// </summary>
		public  string cityCode
		{
		    get{ return CityCode;}
		    set{ CityCode=value;}
		}


		/// <summary>
		/// Get or Sets the value of the CityName field. Type: String
		/// </summary>
		public  string cityName
		{
		    get{ return CityName;}
		    set{ CityName=value;}
		}


		/// <summary>
		/// Get or Sets the value of the ColorMarkFlags field. Type: String
		/// </summary>
		public  string colorMarkFlags
		{
		    // The codes are text from "0" to "3". Compare them as strings, because "0" is a real
		    // value (no color) and not an absent one.
		    get{ return ColorMarkFlags;}
		    set{ ColorMarkFlags=value;}
		}


		/// <summary>
		/// Get or Sets the value of the ConfirmGoodsTime field. Type: String
		/// </summary>
		public  string confirmGoodsTime
		{
		    get{ return ConfirmGoodsTime;}
		    set{ ConfirmGoodsTime=value;}
		}


		/// <summary>
		/// Get or Sets the value of the CountMoney field. Type: String
		/// </summary>
		public  string countMoney
		{
		    get{ return CountMoney;}
		    set{ CountMoney=value;}
		}


		/// <summary>
		/// Get or Sets the value of the CustomerAddress field. Type: String
		/// </summary>
		public  string customerAddress
		{
		    get{ return CustomerAddress;}
		    set{ CustomerAddress=value;}
		}


		/// <summary>
		/// Get or Sets the value of the CustomerAddressOld field. Type: String
		/// </summary>
		public  string customerAddressOld
		{
		    // This is filled only when the address was changed, so expect null otherwise. The
		    // address in use stays in customerAddress.
		    get{ return CustomerAddressOld;}
		    set{ CustomerAddressOld=value;}
		}


		/// <summary>
		/// Get or Sets the value of the CustomerName field. Type: String
		/// </summary>
		public  string customerName
		{
		    get{ return CustomerName;}
		    set{ CustomerName=value;}
		}


		/// <summary>
		/// Get or Sets the value of the DeliveryArea field. Type: String
		/// </summary>
		public  string deliveryArea
		{
		    get{ return DeliveryArea;}
		    set{ DeliveryArea=value;}
		}


		/// <summary>
		/// Get or Sets the value of the DetailAddress field. Type: String
		/// </summary>
		public  string detailAddress
		{
		    get{ return DetailAddress;}
		    set{ DetailAddress=value;}
		}


		/// <summary>
		/// Get or Sets the value of the DistrictCode field. Type: String
		/// </summary>
		public  string districtCode
		{
		    get{ return DistrictCode;}
		    set{ DistrictCode=value;}
		}


		/// <summary>
		/// Get or Sets the value of the DistrictName field. Type: String
		/// </summary>
		public  string districtName
		{
		    get{ return DistrictName;}
		    set{ DistrictName=value;}
		}


		/// <summary>
		/// Get or Sets the value of the EvaluationMark field. Type: String
		/// </summary>
		public  string evaluationMark
		{
		    // The codes include "-1", so any numeric parse must accept a sign. int.Parse("-1")
		    // gives -1.
		    get{ return EvaluationMark;}
		    set{ EvaluationMark=value;}
		}


		/// <summary>
		/// Get or Sets the value of the GuideAccountNo field. Type: String
		/// </summary>
		public  string guideAccountNo
		{
		    get{ return GuideAccountNo;}
		    set{ GuideAccountNo=value;}
		}


		/// <summary>
		/// Get or Sets the value of the Invoice field. Type: String
		/// </summary>
		public  string invoice
		{
		    // This field says whether an invoice exists at all. invoiceType and the recipient
		    // fields describe it only when this is not "0".
		    get{ return Invoice;}
		    set{ Invoice=value;}
		}


		/// <summary>
		/// Get or Sets the value of the InvoiceHead field. Type: String
		/// </summary>
		public  string invoiceHead
		{
		    get{ return InvoiceHead;}
		    set{ InvoiceHead=value;}
		}


		/// <summary>
		/// Get or Sets the value of the InvoiceRecipientAddress field. Type: String
		/// </summary>
		public  string invoiceRecipientAddress
		{
		    get{ return InvoiceRecipientAddress;}
		    set{ InvoiceRecipientAddress=value;}
		}


		/// <summary>
		/// Get or Sets the value of the InvoiceRecipientHandPhone field. Type: String
		/// </summary>
		public  string invoiceRecipientHandPhone
		{
		    get{ return InvoiceRecipientHandPhone;}
		    set{ InvoiceRecipientHandPhone=value;}
		}


		/// <summary>
		/// Get or Sets the value of the InvoiceRecipientName field. Type: String
		/// </summary>
		public  string invoiceRecipientName
		{
		    get{ return InvoiceRecipientName;}
		    set{ InvoiceRecipientName=value;}
		}


		/// <summary>
		/// Get or Sets the value of the InvoiceRecipientPhone field. Type: String
		/// </summary>
		public  string invoiceRecipientPhone
		{
		    get{ return InvoiceRecipientPhone;}
		    set{ InvoiceRecipientPhone=value;}
		}


		/// <summary>
		/// Get or Sets the value of the InvoiceType field. Type: String
		/// </summary>
		public  string invoiceType
		{
		    // Only 1 and 3 are listed, and 3 has a different meaning than
		    // OneorderGetResponse.invoiceType's 3. Keep the two code sets apart.
		    get{ return InvoiceType;}
		    set{ InvoiceType=value;}
		}


		/// <summary>
		/// Get or Sets the value of the IsCanModifyTransportFee field. Type: String
		/// </summary>
		public  string isCanModifyTransportFee
		{
		    // The flag is "1" or "0" as text. Compare the string, since Convert.ToBoolean throws
		    // on "1".
		    get{ return IsCanModifyTransportFee;}
		    set{ IsCanModifyTransportFee=value;}
		}


		/// <summary>
		/// Get or Sets the value of the IsUpdateAddress field. Type: String
		/// </summary>
		public  string isUpdateAddress
		{
		    get{ return IsUpdateAddress;}
		    set{ IsUpdateAddress=value;}
		}


		/// <summary>
		/// Get or Sets the value of the ItemCounts field. Type: String
		/// </summary>
		public  string itemCounts
		{
		    // The count arrives apart from orderDetail, and nothing in this class keeps the two in
		    // step. Bound any loop by orderDetail's own Count.
		    get{ return ItemCounts;}
		    set{ ItemCounts=value;}
		}


		/// <summary>
		/// Get or Sets the value of the MemNo field. Type: String
		/// </summary>
		public  string memNo
		{
		    get{ return MemNo;}
		    set{ MemNo=value;}
		}


		/// <summary>
		/// Get or Sets the value of the MobNum field. Type: String
		/// </summary>
		public  string mobNum
		{
		    get{ return MobNum;}
		    set{ MobNum=value;}
		}


		/// <summary>
		/// Get or Sets the value of the Needinvoiceflag field. Type: String
		/// </summary>
		public  string needinvoiceflag
		{
		    // Expect null when invoice is "0", since the platform need not send the flag then.
		    // Null is not the same as "0", which means the invoice ships with the goods.
		    get{ return Needinvoiceflag;}
		    set{ Needinvoiceflag=value;}
		}


		/// <summary>
		/// Get or Sets the value of the OrderCode field. Type: String
		/// </summary>
		public  string orderCode
		{
		    get{ return OrderCode;}
		    set{ OrderCode=value;}
		}


		/// <summary>
		/// Get or Sets the value of the OrderDetail field. Type: List<orderGetGetOrderDetailRes>
		/// </summary>
		  [JsonConverter(typeof(JNListConverter))]
		public  List<orderGetGetOrderDetailRes> orderDetail
		{
		    get{ return OrderDetail;}
		    set{ OrderDetail=value;}
		}


		/// <summary>
		/// Get or Sets the value of the OrderSaleTime field. Type: String
		/// </summary>
		public  string orderSaleTime
		{
		    // The format is the same 14-character one as orderTime, so parse it with
		    // "yyyyMMddHHmmss" and not with the lowercase pattern in the note above.
		    get{ return OrderSaleTime;}
		    set{ OrderSaleTime=value;}
		}


		/// <summary>
		/// Get or Sets the value of the OrderTime field. Type: String
		/// </summary>
		public  string orderTime
		{
		    // The format is 14 characters. In .NET format strings lowercase "mm" means minutes and
		    // "hh" means the 12-hour clock. Use DateTime.ParseExact with "yyyyMMddHHmmss" and
		    // CultureInfo.InvariantCulture.
		    get{ return OrderTime;}
		    set{ OrderTime=value;}
		}


		/// <summary>
		/// Get or Sets the value of the OrderTotalStatus field. Type: String
		/// </summary>
		public  string orderTotalStatus
		{
		    // "0" means deleted, not an unset default. A missing key leaves null, which is
		    // different from "0".
		    get{ return OrderTotalStatus;}
		    set{ OrderTotalStatus=value;}
		}


		/// <summary>
		/// Get or Sets the value of the PayTotalAmount field. Type: String
		/// </summary>
		public  string payTotalAmount
		{
		    // The amount is text. Parse it as a decimal with the invariant culture before any
		    // arithmetic, as with the other money fields.
		    get{ return PayTotalAmount;}
		    set{ PayTotalAmount=value;}
		}


		/// <summary>
		/// Get or Sets the value of the PayType field. Type: String
		/// </summary>
		public  string payType
		{
		    get{ return PayType;}
		    set{ PayType=value;}
		}


		/// <summary>
		/// Get or Sets the value of the PhoneNum field. Type: String
		/// </summary>
		public  string phoneNum
		{
		    get{ return PhoneNum;}
		    set{ PhoneNum=value;}
		}


		/// <summary>
		/// Get or Sets the value of the ProvinceCode field. Type: String
		/// </summary>
		public  string provinceCode
		{
		    get{ return ProvinceCode;}
		    set{ ProvinceCode=value;}
		}


		/// <summary>
		/// Get or Sets the value of the ProvinceName field. Type: String
		/// </summary>
		public  string provinceName
		{
		    get{ return ProvinceName;}
		    set{ ProvinceName=value;}
		}


		/// <summary>
		/// Get or Sets the value of the RegisterAddress field. Type: String
		/// </summary>
		public  string registerAddress
		{
		    get{ return RegisterAddress;}
		    set{ RegisterAddress=value;}
		}


		/// <summary>
		/// Get or Sets the value of the RegisterPhone field. Type: String
		/// </summary>
		public  string registerPhone
		{
		    get{ return RegisterPhone;}
		    set{ RegisterPhone=value;}
		}


		/// <summary>
		/// Get or Sets the value of the SellerOrdRemark field. Type: String
		/// </summary>
		public  string sellerOrdRemark
		{
		    get{ return SellerOrdRemark;}
		    set{ SellerOrdRemark=value;}
		}


		/// <summary>
		/// Get or Sets the value of the Sid field. Type: String
		/// </summary>
		public  string sid
		{
		    get{ return Sid;}
		    set{ Sid=value;}
		}


		/// <summary>
		/// Get or Sets the value of the SumDonationAmt field. Type: String
		/// </summary>
		public  string sumDonationAmt
		{
		    get{ return SumDonationAmt;}
		    set{ SumDonationAmt=value;}
		}


		/// <summary>
		/// Get or Sets the value of the UserName field. Type: String
		/// </summary>
		public  string userName
		{
		    get{ return UserName;}
		    set{ UserName=value;}
		}


		/// <summary>
		/// Get or Sets the value of the VatTaxpayerNumber field. Type: String
		/// </summary>
		public  string vatTaxpayerNumber
		{
		    get{ return VatTaxpayerNumber;}
		    set{ VatTaxpayerNumber=value;}
		}


		/// <summary>
		/// Get or Sets the value of the ZipCode field. Type: String
		/// </summary>
		public  string zipCode
		{
		    get{ return ZipCode;}
		    set{ ZipCode=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of OrderidQueryResponse.
	/// </summary>
	public class OrderidQueryResponse: ASelectZalroniaResponse
	{
//		结果对象列表
		private List<QueryOrderid> QueryOrderid;
		/// <summary>
		/// Get or Sets the value of the QueryOrderid field. Type: List<QueryOrderid>
		/// </summary>
		  [JsonConverter(typeof(JNListConverter))]
		public  List<QueryOrderid> queryOrderid
		{
		    get{ return QueryOrderid;}
		    set{ QueryOrderid=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of orderNoteModifyResponse.
	/// </summary>
	public class orderNoteModifyResponse: AZalroniaResponse
	{
//		成功返回0000，其他为错误
		private string Result;
		/// <summary>
		/// Get or Sets the value of the Result field. Type: String
		/// </summary>
		public  string result
		{
		    // Compare the text with "0000" as a string. int.Parse turns "0000" into 0, so an error
		    // code sent as "0" would then look like success.
		    get{ return Result;}
		    set{ Result=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of orderQueryQueryResponse.
	/// </summary>
	public class orderQueryQueryResponse: ASelectZalroniaResponse
	{
//		结果对象列表
		private List<OrderQuery> OrderQuery;
		/// <summary>
		/// Get or Sets the value of the OrderQuery field. Type: List<OrderQuery>
		/// </summary>
		  [JsonConverter(typeof(JNListConverter))]
		public  List<OrderQuery> orderQuery
		{
		    get{ return OrderQuery;}
		    set{ OrderQuery=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of orderSelfDistAddResponse.
	/// </summary>
	public class orderSelfDistAddResponse: AZalroniaResponse
	{
//		处理结果明细
		private List<orderSelfDistAddOrderSelfDistDetailRes> OrderSelfDistDetail;
		/// <summary>
		/// Get or Sets the value of the OrderSelfDistDetail field. Type: List<orderSelfDistAddOrderSelfDistDetailRes>
		/// </summary>
		  [JsonConverter(typeof(JNListConverter))]
		public  List<orderSelfDistAddOrderSelfDistDetailRes> orderSelfDistDetail
		{
		    // The list is null when the key is missing, because nothing here creates an empty one.
		    get{ return OrderSelfDistDetail;}
		    set{ OrderSelfDistDetail=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of OrdersQueryResponse.
	/// </summary>
	public class OrdersQueryResponse: AZalroniaResponse
	{
//		订单金额
		private string CountMoney;

		private string OrderCode;

		/// <summary>
		/// Unlike the other Query responses in this file, this class derives from
		/// AZalroniaResponse. It holds one order's fields, and its detail element type is not the
		/// one used by orderGetGetResponse.
		/// </summary>
		private List<OrdersQueryOrderDetailRes> OrderDetail;

//		订单的销售时间
		private string OrderSaleTime;

//		订单的下达时间
		private string OrderTime;
		/// <summary>
		/// Get or Sets the value of the CountMoney field. Type: String
		/// </summary>
		public  string countMoney
		{
		    // The money is text. Use decimal with CultureInfo.InvariantCulture so that a "." is
		    // never read as a group separator.
		    get{ return CountMoney;}
		    set{ CountMoney=value;}
		}


		/// <summary>
		/// Get or Sets the value of the OrderCode field. Type: String
		/// </summary>
		public  string orderCode
		{
		    get{ return OrderCode;}
		    set{ OrderCode=value;}
		}


		/// <summary>
		/// Get or Sets the value of the OrderDetail field. Type: List<OrdersQueryOrderDetailRes>
		/// </summary>
		  [JsonConverter(typeof(JNListConverter))]
		public  List<OrdersQueryOrderDetailRes> orderDetail
		{
		    // There is no initializer, so this is null when the key is missing. Check for null
		    // before iterating.
		    get{ return OrderDetail;}
		    set{ OrderDetail=value;}
		}


		/// <summary>
		/// Get or Sets the value of the OrderSaleTime field. Type: String
		/// </summary>
		public  string orderSaleTime
		{
		    get{ return OrderSaleTime;}
		    set{ OrderSaleTime=value;}
		}


		/// <summary>
		/// Get or Sets the value of the OrderTime field. Type: String
		/// </summary>
		public  string orderTime
		{
		    get{ return OrderTime;}
		    set{ OrderTime=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of OrdmodtimeQueryResponse.
	/// </summary>
	public class OrdmodtimeQueryResponse: ASelectZalroniaResponse
	{
//		结果对象列表
		private List<OrderQuery> OrderQuery;
		/// <summary>
		/// Get or Sets the value of the OrderQuery field. Type: List<OrderQuery>
		/// </summary>
		  [JsonConverter(typeof(JNListConverter))]
		public  List<OrderQuery> orderQuery
		{
		    // This class and orderQueryQueryResponse use the same element type, OrderQuery, so any
		    // change to that model changes both responses.
		    get{ return OrderQuery;}
		    set{ OrderQuery=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of OtoinfoModifyResponse.
	/// </summary>
	public class OtoinfoModifyResponse: AZalroniaResponse
	{
//		成功返回时间，其他为错误
		private string ModifyTime;
		/// <summary>
		/// Get or Sets the value of the ModifyTime field. Type: String
		/// </summary>
		public  string modifyTime
		{
		    // Success and failure both arrive in this one field. A non-empty value therefore does
		    // not show that the change went through.
		    get{ return ModifyTime;}
		    set{ ModifyTime=value;}
		}

	}
}
namespace teltero.BizResponse.CustomCustomResponse
{
	/// <summary>
	/// Response model class of parallelInventoryGetResponse.
	/// </summary>
	public class parallelInventoryGetResponse: AZalroniaResponse
	{
//		库存数量
		private string InvNum;

		private string TmpLockQty;
		/// <summary>
		/// Get or Sets the value of the InvNum field. Type: String
		/// </summary>
		public  string invNum
		{
		    // "0" is a real stock count, separate from the null left by a missing key. Parse the
		    // text before any comparison, because the string "10" sorts before "9".
		    get{ return InvNum;}
		    set{ InvNum=value;}
		}


		/// <summary>
		/// Get or Sets the value of the TmpLockQty field. Type: String
		/// </summary>
		public  string tmpLockQty
		{
		    get{ return TmpLockQty;}
		    set{ TmpLockQty=value;}
		}

	}
}
