using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;



using teltero.Parsers;

namespace teltero.Models.CustomTransactionModel
{
	/// <summary>
	/// Order line in the order detail reply. Newtonsoft.Json binds only the public lower-camel
	/// properties, because the private fields carry no JSON attribute. Each property name must
	/// therefore match the JSON key exactly, and under the default settings a renamed property is
	/// skipped without an error. Amounts, counts and flags all stay as the raw strings from the
	/// reply, and a missing key leaves its property null.
	/// </summary>
	public class OrderGetOrderDetailRes
{
		/// <summary>
		/// 商品编码
		/// </summary>
		/// <remarks>
		/// 宝贝编码，单册/新单册编码
		/// </remarks>
		private string ProductCode;	
		/// <summary>
		/// 商品名称
		/// </summary>
		/// <remarks>
		/// 宝贝名称
		/// </remarks>
		private string ProductName;	
		/// <summary>
		/// 单价
		/// </summary>
		/// <remarks>
		/// total(type=decimal)
		/// </remarks>
		private string UnitPrice;	
		/// <summary>
		/// 当前价格*数量
		/// </summary>
		/// <remarks>
		/// total(type=decimal)
		/// </remarks>
		private string PayAmount;	
		/// <summary>
		/// 数量
		/// </summary>
		/// <remarks>
		/// total(type=int)
		/// </remarks>
		private string SaleNum;	
		/// <summary>
		/// 订单行状态
		/// </summary>
		/// <remarks>
		/// 0已创建1已锁定5部分发货6全部发货7配货完成10交易成功11交易关闭12交易中13交易异常14交易取消15商家拒单16妥投异常
		/// </remarks>
		private string OrderLineStatus;	
		/// <summary>
		/// 运费:采购订单级别运费,该字段填写为子订单行运费，和主订单运费拆分金额存在误差。
		/// </summary>
		private string TransportFee;	
		/// <summary>
		/// 退货标志:1表示可退货，其他不可退货
		/// </summary>
		private string ReturnOrderFlag;	
		/// <summary>
		/// 优惠券金额
		/// </summary>
		private string CoupontotalMoney;	
		/// <summary>
		/// 代金券金额
		/// </summary>
		private string VouchertotalMoney;	
		/// <summary>
		/// 分摊编码
		/// </summary>
		/// <remarks>
		/// 同一价格体系订单下单时会生成分摊编码
		/// </remarks>
		private string InvCode;	
		/// <summary>
		/// 订单行号
		/// </summary>
		private string OrderLineNumber;	
		/// <summary>
		/// 货品编码
		/// </summary>
		private string ItemCode;	
		/// <summary>
		/// 门店自提提货码
		/// </summary>
		private string ReceivezipCode;	
		/// <summary>
		/// 全球购商品标识:1是全球购 0不是全球购
		/// </summary>
		private string HwgFlag;	
		/// <summary>
		/// 计算方式:0：按照原有计算方式-->>(1/件数)2：先小数点保留两位，最后得出的差值加在主商品上
		/// </summary>
		private string DisType;	
		/// <summary>
		/// 网站频道来源
		/// </summary>
		/// <remarks>
		/// 如朋友代购、换新
		/// </remarks>
		private string Orderchannel;	
		/// <summary>
		/// 营销活动编码
		/// </summary>
		/// <remarks>
		/// 参加的营销活动编码
		/// </remarks>
		private string Prmtcode;	
		/// <summary>
		/// 单品订单明细号
		/// </summary>
		/// <remarks>
		/// 唯一标识一次下单
		/// </remarks>
		private string BLineNumber;	
		/// <summary>
		/// 支付方式列表
		/// </summary>
		private List<PaymentList> PaymentList;
		/// <summary>
		/// 订单促销信息列表
		/// </summary>
		private List<CouponList> CouponList;
		/// <summary>
		/// 快递公司编码
		/// </summary>
		private string Expresscompanycode;	
		/// <summary>
		/// 快递号码
		/// </summary>
		private string Expressno;	
		/// <summary>
		/// 手机串号
		/// </summary>
		/// <remarks>
		/// 用“/”隔开， (如台式无串号则字段值为"" )
		/// </remarks>
		private string PhoneIdentifyCode;	
		/// <summary>
		/// 父单Id
		/// </summary>
		private string Payorderid;	
		/// <summary>
		/// 交易包Id
		/// </summary>
		private string Packageorderid;	
		/// <summary>
		/// 父单配送标志:1为配送单
		/// </summary>
		private string Fpsdeliveryflag;	
		/// <summary>
		/// 订单级别活动识别字段
		/// </summary>
		/// <remarks>
		/// 4好易购:FPS包10采购60至尊金11易付宝绿色渠道15聚划算30普通团购40会员购61。会员折扣用户49。会员折扣用户47售完即抢45二元购55（SM、ZD方式支付，手机/电器品类SKU）99普通普通订单
		/// </remarks>
		private string Activitytype;	
		/// <summary>
		/// 预定订单定金金额
		/// </summary>
		/// <remarks>
		/// 当前订单是预约订单的订单的定金价格，非预约订单为0.00
		/// </remarks>
		private string Reservedepositamount;	
		/// <summary>
		/// 预定订单尾款金额
		/// </summary>
		/// <remarks>
		/// 当前订单是预约订单的订单的的尾款价格，非预约订单为0.00
		/// </remarks>
		private string Reservebalanceamount;	
		/// <summary>
		/// 预约订单状态
		/// </summary>
		/// <remarks>
		/// 0男生有资格1字段状态为0时，表示当前用户没有活动资格，但是用户还有机会，例如等待中奖，此时，app、WAP端依然以预约订单展示,PC则展示临时下单页面2女生第二次有资格(非预约订单状态下，则直接显示普通订单界面即可)4订单取消(非预约订单状态下，则直接显示普通订单界面即可)
		/// </remarks>
		private string Reservestatus;	
		/// <summary>
		/// //服务类型
		/// </summary>
		/// <remarks>
		/// 0无附加服务1实现服务2现场服务
		/// </remarks>
		private string Mode;	
		/// <summary>
		/// 行税费
		/// </summary>
		/// <remarks>
		/// 行级别税费
		/// </remarks>
		private string ItemTaxFare;	
		/// <summary>
		/// 供应商的采购订单内部订单行ID
		/// </summary>
		/// <remarks>
		/// 供应商的采购订单内部订单行ID
		/// </remarks>
		private string PurchaseOrderItemId;	
		/// <summary>
		/// 订单级别活动识别字段列表
		/// </summary>
		/// <remarks>
		/// 4好易购:FPS包10采购60至尊金11易付宝绿色渠道15聚划算30普通团购40会员购61会员折扣用户49会员折扣用户47售完即抢45二元购55(SM、ZD方式支付，手机/电器品类SKU)99普通普通订单69临购现货70临购预售
		/// </remarks>
		private List<OrderChannels> OrderChannels;
		/// <summary>
		/// 活动类型集合
		/// </summary>
		/// <remarks>
		/// 订单级别活动识别字段，表征下单渠道和活动类型，结合对应的活动费用，填写对应的活动类型的取值，对应的取值如下所列(注意大小写):4:好易购50:秒杀60:至尊金70:临购现货10:采购74:临购预售77：备件类11:易付宝绿色渠道76：极速购15:聚划算支付购物时填写61:会员购支付购物时填写30:普通团购支付购物时填写49:会员折扣支付购物时填写47:会员折扣支付购物时填写45:售完即抢55:二元购（SM、ZD方式支付，手机/电器品类SKU）99:普通订单69:临购现货70:临购预售500截售（该类型表征有授权的供应商上架SKU后，零售商在平台账户无售卖权限的情况下，通过API下单时，该类型填写”500”）
		/// </remarks>
		private List<ActivityTypes> ActivityTypes;
		/// <summary>
		/// 支付方式集合
		/// </summary>
		/// <remarks>
		/// 订单头级别支付方式代码,若有此支付方式，
		/// 则需要和
		/// 支付方式范围医取值	集合中的支
		/// 付方式对应,交予方式不匹
		/// 配返回支付方式不支
		/// 持	xxxx:线下支付方式03:货到付款04:POS机刷卡05:上门收取现金08:扫码付款（变码支付）09:小票支付（月结客户）11:预存款（月结客户）
		/// </remarks>
		private List<PayTypes> PayTypes;
		/// <summary>
		/// 商品赠送的礼品
		/// </summary>
		private string DeclareItemPrice;	
		/// <summary>
		/// 单件商品的税
		/// </summary>
		/// <remarks>
		/// total(type=decimal)
		/// </remarks>
		private string DeclareItemTaxfare;	
		/// <summary>
		/// 子采购单总金额
		/// </summary>
		/// <remarks>
		/// 子采购单商品总金额=(商品价格+赠送的礼品价格+单件商品的税）*采购数量
		/// </remarks>
		private string DeclareGoodsAmount;	
		/// <summary>
		/// 服务方式
		/// </summary>
		/// <remarks>
		/// ZM上门服务，DD到店服务，SD送达，SA送达并安装
		/// </remarks>
		private string CarShopSerWay;	
		/// <summary>
		/// 门店编码
		/// </summary>
		/// <remarks>
		/// 客户在汽车平台选择的汽车门店编码
		/// </remarks>
		private string CarShopCode;	
		/// <summary>
		/// 门店名称
		/// </summary>
		/// <remarks>
		/// 客户在汽车平台选择的汽车门店名称
		/// </remarks>
		private string CarShopName;	
		/// <summary>
		/// 门店地址
		/// </summary>
		/// <remarks>
		/// 客户在汽车平台选择的汽车门店地址
		/// </remarks>
		private string CarShopAddr;	
		/// <summary>
		/// 门店电话
		/// </summary>
		/// <remarks>
		/// 客户在汽车平台选择的汽车门店电话
		/// </remarks>
		private string CarShopTel;	
		/// <summary>
		/// 供应商主动送货服务的单品标识
		/// </summary>
		/// <remarks>
		/// 0否1是
		/// </remarks>
		private string IsProsupplierDelivery;	
		/// <summary>
		/// 金额：押金
		/// </summary>
		private string Depositmoney;	
		/// <summary>
		/// 数值：租用时长
		/// </summary>
		/// <remarks>
		/// 此项用于以旧换新，以新换新，换新的相关活动查看，如是其他正常下单由客户端此值为0；
		/// </remarks>
		private string Rentperiod;	
		/// <summary>
		/// 数值：租用类型：
		/// </summary>
		/// <remarks>
		/// 		初代￿0碎屏修1免息￿8以旧换新￿9以新换新￿10换新￿11退货退货￿21修主板￿22修屏幕￿23修外壳￿24更换其他配件￿25修摄像头￿26修听筒￿27修卡槽￿28ime测试￿29功能问题￿30屏显问题￿31ime授权￿32wifi问题￿33无确定性故障￿34修话筒￿35软件问题￿36修照相机￿37修充电接口￿38修按键维修￿39网络问题￿40清灰
		/// </remarks>
		private string Renttype;	
		/// <summary>
		/// Renttype and rentperiod only matter for the trade-in and renewal activities listed on
		/// the fields. The note says an ordinary order sends the period as 0, so a null here means
		/// the key was absent, not zero.
		/// </summary>
		public string renttype
		{
			get{ return Renttype;}
			set{ Renttype=value;}
		}
		public string rentperiod
		{
			get{ return Rentperiod;}
			set{ Rentperiod=value;}
		}
		public string depositmoney
		{
			get{ return Depositmoney;}
			set{ Depositmoney=value;}
		}
		public string isProsupplierDelivery
		{
			get{ return IsProsupplierDelivery;}
			set{ IsProsupplierDelivery=value;}
		}
		public string carShopTel
		{
			get{ return CarShopTel;}
			set{ CarShopTel=value;}
		}
		public string carShopAddr
		{
			get{ return CarShopAddr;}
			set{ CarShopAddr=value;}
		}
		public string carShopName
		{
			get{ return CarShopName;}
			set{ CarShopName=value;}
		}
		public string carShopCode
		{
			get{ return CarShopCode;}
			set{ CarShopCode=value;}
		}
		public string carShopSerWay
		{
			get{ return CarShopSerWay;}
			set{ CarShopSerWay=value;}
		}
		/// <summary>
		/// This list is read and written through JNListConverter rather than the default list
		/// handling. Keep the attribute on every list property, including when a property is copied
		/// into another model. With no JSON key the list stays null, not empty.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrderChannels> orderChannels{
			get{ return this.OrderChannels;} 
			set{ this.OrderChannels=value;}
		}
		[JsonConverter(typeof(JNListConverter))]
		public List<ActivityTypes> activityTypes{
			get{ return this.ActivityTypes;} 
			set{ this.ActivityTypes=value;}
		}
		/// <summary>
		/// Pay type codes such as "03" keep their leading zero only because they are strings.
		/// Converting to int turns "03" into 3, which no longer matches the code in the reply.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<PayTypes> payTypes{
			get{ return this.PayTypes;} 
			set{ this.PayTypes=value;}
		}
		public string itemTaxFare
		{
			get{ return ItemTaxFare;}
			set{ ItemTaxFare=value;}
		}
		public string purchaseOrderItemId
		{
			get{ return PurchaseOrderItemId;}
			set{ PurchaseOrderItemId=value;}
		}
		public string mode
		{
			get{ return Mode;}
			set{ Mode=value;}
		}
		public string reservestatus
		{
			get{ return Reservestatus;}
			set{ Reservestatus=value;}
		}
		public string reservebalanceamount
		{
			get{ return Reservebalanceamount;}
			set{ Reservebalanceamount=value;}
		}
		/// <summary>
		/// A non-reservation order returns "0.00" for both reservation amounts, so compare them
		/// numerically. A string test against "0" never matches.
		/// </summary>
		public string reservedepositamount
		{
			get{ return Reservedepositamount;}
			set{ Reservedepositamount=value;}
		}
		/// <summary>
		/// The code list for this key differs from the same key in OrderQueryOrderDetailRes; code
		/// 10, for example, is described differently in each. One lookup table cannot serve both
		/// models.
		/// </summary>
		public string activitytype
		{
			get{ return Activitytype;}
			set{ Activitytype=value;}
		}
		public string fpsdeliveryflag
		{
			get{ return Fpsdeliveryflag;}
			set{ Fpsdeliveryflag=value;}
		}
		public string packageorderid
		{
			get{ return Packageorderid;}
			set{ Packageorderid=value;}
		}
		public string payorderid
		{
			get{ return Payorderid;}
			set{ Payorderid=value;}
		}
		/// <summary>
		/// Several serial numbers share one string, separated by "/", and a line without serials
		/// carries "". PhoneIdentifyCodes separates with half-width commas instead, so splitting
		/// written for one model does not work for the other.
		/// </summary>
		public string phoneIdentifyCode
		{
			get{ return PhoneIdentifyCode;}
			set{ PhoneIdentifyCode=value;}
		}
		public string expressno
		{
			get{ return Expressno;}
			set{ Expressno=value;}
		}
		public string expresscompanycode
		{
			get{ return Expresscompanycode;}
			set{ Expresscompanycode=value;}
		}
		[JsonConverter(typeof(JNListConverter))]
		public List<CouponList> couponList{
			get{ return this.CouponList;} 
			set{ this.CouponList=value;}
		}
		[JsonConverter(typeof(JNListConverter))]
		public List<PaymentList> paymentList{
			get{ return this.PaymentList;} 
			set{ this.PaymentList=value;}
		}
		public string bLineNumber
		{
			get{ return BLineNumber;}
			set{ BLineNumber=value;}
		}
		public string productCode
		{
			get{ return ProductCode;}
			set{ ProductCode=value;}
		}
		public string productName
		{
			get{ return ProductName;}
			set{ ProductName=value;}
		}
		public string unitPrice
		{
			get{ return UnitPrice;}
			set{ UnitPrice=value;}
		}
		/// <summary>
		/// This is current price times quantity, e.g. unitPrice "19.90" and saleNum "3" give
		/// "59.70". Parse both with the invariant culture, because a comma-decimal culture misreads
		/// "19.90".
		/// </summary>
		public string payAmount
		{
			get{ return PayAmount;}
			set{ PayAmount=value;}
		}
		public string saleNum
		{
			get{ return SaleNum;}
			set{ SaleNum=value;}
		}
		public string orderLineStatus
		{
			get{ return OrderLineStatus;}
			set{ OrderLineStatus=value;}
		}
		/// <summary>
		/// Holds this line's share of the order freight. The line shares can differ from the
		/// order-level freight by rounding, so their sum need not equal it.
		/// </summary>
		public string transportFee
		{
			get{ return TransportFee;}
			set{ TransportFee=value;}
		}
		/// <summary>
		/// Only "1" means the line can be returned; null, "" and any other value mean it cannot.
		/// </summary>
		public string returnOrderFlag
		{
			get{ return ReturnOrderFlag;}
			set{ ReturnOrderFlag=value;}
		}
		public string coupontotalMoney
		{
			get{ return CoupontotalMoney;}
			set{ CoupontotalMoney=value;}
		}
		public string vouchertotalMoney
		{
			get{ return VouchertotalMoney;}
			set{ VouchertotalMoney=value;}
		}
		public string invCode
		{
			get{ return InvCode;}
			set{ InvCode=value;}
		}
		public string orderLineNumber
		{
			get{ return OrderLineNumber;}
			set{ OrderLineNumber=value;}
		}
		public string itemCode
		{
			get{ return ItemCode;}
			set{ ItemCode=value;}
		}
		/// <summary>
		/// In this model the key holds the store pickup code. In OrderQueryOrderDetailRes and
		/// OrdQueryOrderDetailRes the same key is described as the pickup region code.
		/// </summary>
		public string receivezipCode
		{
			get{ return ReceivezipCode;}
			set{ ReceivezipCode=value;}
		}
		public string hwgFlag
		{
			get{ return HwgFlag;}
			set{ HwgFlag=value;}
		}
		/// <summary>
		/// With type 2, a shared discount is rounded to two decimals per item and the leftover goes
		/// on the main item. For example, 10.00 over 3 items gives 3.33, 3.33 and 3.34, with 3.34
		/// on the main item. Type 0 splits by 1/count without that correction.
		/// </summary>
		public string disType
		{
			get{ return DisType;}
			set{ DisType=value;}
		}
		public string orderchannel
		{
			get{ return Orderchannel;}
			set{ Orderchannel=value;}
		}
		public string prmtcode
		{
			get{ return Prmtcode;}
			set{ Prmtcode=value;}
		}
		public string declareItemPrice
		{
			get{ return DeclareItemPrice;}
			set{ DeclareItemPrice=value;}
		}
		public string declareItemTaxfare
		{
			get{ return DeclareItemTaxfare;}
			set{ DeclareItemTaxfare=value;}
		}
		/// <summary>
		/// Equals (item price + gift price + per-item tax) × quantity, e.g. (100.00 + 5.00 + 3.00)
		/// × 2 = 216.00. The per-item tax arrives separately in declareItemTaxfare.
		/// </summary>
		public string declareGoodsAmount
		{
			get{ return DeclareGoodsAmount;}
			set{ DeclareGoodsAmount=value;}
		}
	}
	/// <summary>
	/// Wraps a list of order line numbers. It has the same shape as
	/// OrderselfdistAddOrderLineNumbersReq, but they are separate types, so a key change in one
	/// does not carry over to the other.
	/// </summary>
	public class OrderLineNumbers
{
		/// <summary>
		/// 订单编号集合
		/// </summary>
		/// <remarks>
		/// 订单的订单行号集合
		/// </remarks>
		private List<string> OrderLineNumber;	
		public List<string> orderLineNumber{
			get{ return OrderLineNumber;} 
			set{ OrderLineNumber=value;}
		}
}
	/// <summary>
	/// Order header from the order query reply, carrying buyer, address, invoice and payment data,
	/// with its lines under orderDetail. Several backing fields are declared after the properties;
	/// this has no effect on binding, since only the properties are bound.
	/// </summary>
	public class OrderQuery
{
		/// <summary>
		/// 订单编码
		/// </summary>
		/// <remarks>
		/// 订单编码
		/// </remarks>
		private string OrderCode;	
		/// <summary>
		/// 会员账户名 
		/// </summary>
		/// <remarks>
		/// 会员账户名
		/// </remarks>
		private string UserName;	
		/// <summary>
		/// 收货人姓名
		/// </summary>
		private string CustomerName;	
		/// <summary>
		/// 收货地址 省
		/// </summary>
		/// <remarks>
		/// 省编码(0100.0101,0102,0103……)
		/// </remarks>
		private string ProvinceCode;	
		/// <summary>
		/// 收货地址 市
		/// </summary>
		/// <remarks>
		/// 市编码(0100.0000,0101,0102,0103……)
		/// </remarks>
		private string CityCode;	
		/// <summary>
		/// 收货地址 地区
		/// </summary>
		/// <remarks>
		/// 地区编码(110.110100,110100,110101,110102,110105)
		/// </remarks>
		private string DistrictCode;	
		/// <summary>
		/// 收货地址 明细
		/// </summary>
		private string CustomerAddress;	
		/// <summary>
		/// 手机号码
		/// </summary>
		private string MobNum;	
		/// <summary>
		/// 下单时间
		/// </summary>
		private string OrderSaleTime;	
		/// <summary>
		/// 与订单行级别一致
		/// </summary>
		private string EvaluationMark;	
		/// <summary>
		/// 发票抬头
		/// </summary>
		private string InvoiceHead;	
		/// <summary>
		/// 采购单状态
		/// </summary>
		/// <remarks>
		/// 采购单状态：0已创建1已锁定5部分发货6全部发货7配货完成10交易成功11交易取消12交易中16妥投异常40冻结
		/// </remarks>
		private string OrderTotalStatus;	
		/// <summary>
		/// 收货地址 省名称
		/// </summary>
		private string ProvinceName;	
		/// <summary>
		/// 收货地址 市名称
		/// </summary>
		private string CityName;	
		/// <summary>
		/// 收货地址 区名称
		/// </summary>
		private string DistrictName;	
		/// <summary>
		/// 商家备注
		/// </summary>
		private string SellerOrdRemark;	
		/// <summary>
		/// 客户买家备注 
		/// </summary>
		private string BuyerOrdRemark;	
		/// <summary>
		/// 是否需要发票
		/// </summary>
		/// <remarks>
		/// 是否要求发票，0增值发票；1普通发票；需要发票与单位抬头结合判断，满足以下其中一种情况即是增值税发票抬头：
		/// 
		/// （1）开具发票类型为增值税专用发票；
		/// （2）个人抬头+开具发票类型为增值税发票时；
		/// 
		/// （3）纳税人识别号、注册地址、注册
		/// 
		/// 电话、开户银行、银行账户不为空时满足以上三种情况中的一种，即：增值税发票
		/// </remarks>
		private string Needinvoiceflag;	
		/// <summary>
		/// 客户地址信息表明细内容
		/// </summary>
		private List<OrderQueryOrderDetailRes> OrderDetail;
		/// <summary>
		/// Backed by MemoInformation, which is declared at the end of the class together with the
		/// invoice and payment fields.
		/// </summary>
		public string memoInformation
		{
			get{ return MemoInformation;}
			set{ MemoInformation=value;}
		}
		/// <summary>
		/// Per the field note, whether the invoice is a VAT invoice depends on this flag together
		/// with the title and the taxpayer number, address, phone, bank and account fields. The
		/// flag alone does not decide it.
		/// </summary>
		public string needinvoiceflag
		{
			get{ return Needinvoiceflag;}
			set{ Needinvoiceflag=value;}
		}
		public string orderRemark
		{
			get{ return OrderRemark;}
			set{ OrderRemark=value;}
		}
		/// <summary>
		/// "0" means several payment methods were combined for the order.
		/// </summary>
		public string payType
		{
			get{ return PayType;}
			set{ PayType=value;}
		}
		public string payTotalAmount
		{
			get{ return PayTotalAmount;}
			set{ PayTotalAmount=value;}
		}
		public string orderCode
		{
			get{ return OrderCode;}
			set{ OrderCode=value;}
		}
		public string userName
		{
			get{ return UserName;}
			set{ UserName=value;}
		}
		public string customerName
		{
			get{ return CustomerName;}
			set{ CustomerName=value;}
		}
		/// <summary>
		/// Region codes are strings so leading zeros survive; "0100" would become 100 as an int.
		/// </summary>
		public string provinceCode
		{
			get{ return ProvinceCode;}
			set{ ProvinceCode=value;}
		}
		public string cityCode
		{
			get{ return CityCode;}
			set{ CityCode=value;}
		}
		public string districtCode
		{
			get{ return DistrictCode;}
			set{ DistrictCode=value;}
		}
		public string customerAddress
		{
			get{ return CustomerAddress;}
			set{ CustomerAddress=value;}
		}
		public string mobNum
		{
			get{ return MobNum;}
			set{ MobNum=value;}
		}
		public string orderSaleTime
		{
			get{ return OrderSaleTime;}
			set{ OrderSaleTime=value;}
		}
		public string evaluationMark
		{
			get{ return EvaluationMark;}
			set{ EvaluationMark=value;}
		}
		public string invoiceHead
		{
			get{ return InvoiceHead;}
			set{ InvoiceHead=value;}
		}
		public string orderTotalStatus
		{
			get{ return OrderTotalStatus;}
			set{ OrderTotalStatus=value;}
		}
		public string provinceName
		{
			get{ return ProvinceName;}
			set{ ProvinceName=value;}
		}
		public string cityName
		{
			get{ return CityName;}
			set{ CityName=value;}
		}
		public string districtName
		{
			get{ return DistrictName;}
			set{ DistrictName=value;}
		}
		public string sellerOrdRemark
		{
			get{ return SellerOrdRemark;}
			set{ SellerOrdRemark=value;}
		}
		public string buyerOrdRemark
		{
			get{ return BuyerOrdRemark;}
			set{ BuyerOrdRemark=value;}
		}
		public string invoiceType
		{
			get{ return InvoiceType;}
			set{ InvoiceType=value;}
		}
		public string invoice
		{
			get{ return Invoice;}
			set{ Invoice=value;}
		}
		public string vatTaxpayerNumber
		{
			get{ return VatTaxpayerNumber;}
			set{ VatTaxpayerNumber=value;}
		}
		public string registerAddress
		{
			get{ return RegisterAddress;}
			set{ RegisterAddress=value;}
		}
		public string registerPhone
		{
			get{ return RegisterPhone;}
			set{ RegisterPhone=value;}
		}
		public string bank
		{
			get{ return Bank;}
			set{ Bank=value;}
		}
		public string account
		{
			get{ return Account;}
			set{ Account=value;}
		}
		public string invoiceRecipientAddress
		{
			get{ return InvoiceRecipientAddress;}
			set{ InvoiceRecipientAddress=value;}
		}
		public string invoiceRecipientName
		{
			get{ return InvoiceRecipientName;}
			set{ InvoiceRecipientName=value;}
		}
		public string invoiceRecipientPhone
		{
			get{ return InvoiceRecipientPhone;}
			set{ InvoiceRecipientPhone=value;}
		}
		public string invoiceRecipientHandPhone
		{
			get{ return InvoiceRecipientHandPhone;}
			set{ InvoiceRecipientHandPhone=value;}
		}
		/// <summary>
		/// Lines of this order; the list stays null when the reply has no detail key.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrderQueryOrderDetailRes> orderDetail{
			get{ return this.OrderDetail;} 
			set{ this.OrderDetail=value;}
		}
		/// <summary>
		/// 发票类型
		/// </summary>
		/// <remarks>
		/// 发票类型：增值发票；普通发票
		/// </remarks>
		private string InvoiceType;	
		/// <summary>
		/// 增值税发票抬头
		/// </summary>
		private string Invoice;	
		/// <summary>
		/// 纳税人识别号
		/// </summary>
		private string VatTaxpayerNumber;	
		/// <summary>
		/// 注册地址
		/// </summary>
		private string RegisterAddress;	
		/// <summary>
		/// 注册电话
		/// </summary>
		private string RegisterPhone;	
		/// <summary>
		/// 开户银行
		/// </summary>
		private string Bank;	
		/// <summary>
		/// 银行账户
		/// </summary>
		private string Account;	
		/// <summary>
		/// 发票收件人地址
		/// </summary>
		private string InvoiceRecipientAddress;	
		/// <summary>
		/// 发票收件人姓名
		/// </summary>
		private string InvoiceRecipientName;	
		/// <summary>
		/// 发票收件人电话
		/// </summary>
		private string InvoiceRecipientPhone;	
		/// <summary>
		/// 发票收件人手机
		/// </summary>
		private string InvoiceRecipientHandPhone;	
		/// <summary>
		/// 支付方式
		/// </summary>
		/// <remarks>
		/// 支付类型：0多种支付1支付宝支付3现金支付4POS刷卡6网银在线7线下转账15预存款20团购卡30高铁支付50预付灵活充值299其他401易付宝501微信付款0
		/// </remarks>
		private string PayType;	
		/// <summary>
		/// 支付总金额
		/// </summary>
		private string PayTotalAmount;	
		/// <summary>
		/// 订单备注
		/// </summary>
		private string OrderRemark;	
		/// <summary>
		/// 判断包邮商品使用 
		/// </summary>
		private string MemoInformation;
}
	/// <summary>
	/// Order line as returned inside OrderQuery. It repeats most of OrderGetOrderDetailRes but adds
	/// orderServiceTypeMulti and lacks purchaseOrderItemId, orderChannels, activityTypes and
	/// payTypes. Its code lists for activitytype and receivezipCode also differ, so the two models
	/// have to be kept in step by hand.
	/// </summary>
	public class OrderQueryOrderDetailRes
{
		/// <summary>
		/// 商品编码
		/// </summary>
		/// <remarks>
		/// 宝贝编码，单册/新单册编码
		/// </remarks>
		private string ProductCode;	
		/// <summary>
		/// 商品名称
		/// </summary>
		/// <remarks>
		/// 宝贝名称
		/// </remarks>
		private string ProductName;	
		/// <summary>
		/// 单价
		/// </summary>
		/// <remarks>
		/// total(type=decimal)
		/// </remarks>
		private string UnitPrice;	
		/// <summary>
		/// 当前价格*数量
		/// </summary>
		/// <remarks>
		/// total(type=decimal)
		/// </remarks>
		private string PayAmount;	
		/// <summary>
		/// 数量
		/// </summary>
		/// <remarks>
		/// total(type=int)
		/// </remarks>
		private string SaleNum;	
		/// <summary>
		/// 订单行状态
		/// </summary>
		/// <remarks>
		/// 0已创建1已锁定5部分发货6全部发货7配货完成10交易成功11交易关闭12交易中13交易异常14交易取消15商家拒单16妥投异常
		/// </remarks>
		private string OrderLineStatus;	
		/// <summary>
		/// 运费:采购订单级别运费,该字段填写为子订单行运费，和主订单运费拆分金额存在误差。
		/// </summary>
		private string TransportFee;	
		/// <summary>
		/// 退货标志:1表示可退货，其他不可退货
		/// </summary>
		private string ReturnOrderFlag;	
		/// <summary>
		/// 优惠券金额
		/// </summary>
		private string CoupontotalMoney;	
		/// <summary>
		/// 代金券金额
		/// </summary>
		private string VouchertotalMoney;	
		/// <summary>
		/// 分摊编码
		/// </summary>
		/// <remarks>
		/// 同一价格体系订单下单时会生成分摊编码
		/// </remarks>
		private string InvCode;	
		/// <summary>
		/// 订单行号
		/// </summary>
		private string OrderLineNumber;	
		/// <summary>
		/// 货品编码
		/// </summary>
		private string ItemCode;	
		/// <summary>
		/// 收货地址 门店自提地区编码
		/// </summary>
		private string ReceivezipCode;	
		/// <summary>
		/// 全球购商品标识:1是全球购 0不是全球购
		/// </summary>
		private string HwgFlag;	
		/// <summary>
		/// 计算方式:0：按照原有计算方式-->>(1/件数)2：先小数点保留两位，最后得出的差值加在主商品上
		/// </summary>
		private string DisType;	
		/// <summary>
		/// 网站频道来源
		/// </summary>
		/// <remarks>
		/// 如朋友代购、换新
		/// </remarks>
		private string Orderchannel;	
		/// <summary>
		/// 营销活动编码
		/// </summary>
		/// <remarks>
		/// 参加的营销活动编码
		/// </remarks>
		private string Prmtcode;	
		/// <summary>
		/// 单品订单明细号
		/// </summary>
		/// <remarks>
		/// 唯一标识一次下单
		/// </remarks>
		private string BLineNumber;	
		/// <summary>
		/// 支付方式列表
		/// </summary>
		private List<PaymentList> PaymentList;
		/// <summary>
		/// 订单促销信息列表
		/// </summary>
		private List<CouponList> CouponList;
		/// <summary>
		/// 快递公司编码
		/// </summary>
		private string Expresscompanycode;	
		/// <summary>
		/// 快递号码
		/// </summary>
		private string Expressno;	
		/// <summary>
		/// 手机串号
		/// </summary>
		/// <remarks>
		/// 用“/”隔开， (如台式无串号则字段值为"" )
		/// </remarks>
		private string PhoneIdentifyCode;	
		/// <summary>
		/// 父单Id
		/// </summary>
		private string Payorderid;	
		/// <summary>
		/// 交易包Id
		/// </summary>
		private string Packageorderid;	
		/// <summary>
		/// 父单配送标志:1为配送单
		/// </summary>
		private string Fpsdeliveryflag;	
		/// <summary>
		/// 订单级别活动识别字段
		/// </summary>
		/// <remarks>
		/// 2旅游火车票10送装一体15聚划算4好易购:FPS包20店中店30普通团购40会员购6采购的商品49会员折扣用户50至尊金99普通60新版至尊金则启用该字段70订单有预约单就填此优惠类型，和其他优惠类型共存则使用其他优惠类型，例如：优惠类型包含预约，则当前优惠类型显示70，预约优惠不显示。
		/// </remarks>
		private string Activitytype;	
		/// <summary>
		/// 预定订单定金金额
		/// </summary>
		/// <remarks>
		/// 当前订单是预约订单的订单的定金价格，非预约订单为0.00
		/// </remarks>
		private string Reservedepositamount;	
		/// <summary>
		/// 预定订单尾款金额
		/// </summary>
		/// <remarks>
		/// 当前订单是预约订单的订单的的尾款价格，非预约订单为0.00
		/// </remarks>
		private string Reservebalanceamount;	
		/// <summary>
		/// 预约订单状态
		/// </summary>
		/// <remarks>
		/// 0男生有资格1字段状态为0时，表示当前用户没有活动资格，但是用户还有机会，例如等待中奖，此时，app、WAP端依然以预约订单展示,PC则展示临时下单页面2女生第二次有资格(非预约订单状态下，则直接显示普通订单界面即可)4订单取消(非预约订单状态下，则直接显示普通订单界面即可)
		/// </remarks>
		private string Reservestatus;	
		/// <summary>
		/// //服务类型
		/// </summary>
		/// <remarks>
		/// 0无附加服务1实现服务2现场服务
		/// </remarks>
		private string Mode;	
		/// <summary>
		/// 行税费
		/// </summary>
		/// <remarks>
		/// 行级别税费
		/// </remarks>
		private string ItemTaxFare;	
		/// <summary>
		/// 子采购单总金额
		/// </summary>
		/// <remarks>
		/// 子采购单商品总金额=(商品价格+赠送的礼品价格+单件商品的税）*采购数量
		/// </remarks>
		private string DeclareGoodsAmount;	
		/// <summary>
		/// 单件商品的税
		/// </summary>
		/// <remarks>
		/// total(type=decimal)
		/// </remarks>
		private string DeclareItemTaxfare;	
		/// <summary>
		/// 商品赠送的礼品
		/// </summary>
		private string DeclareItemPrice;	
		/// <summary>
		/// 服务方式
		/// </summary>
		/// <remarks>
		/// ZM上门服务，DD到店服务，SD送达，SA送达并安装
		/// </remarks>
		private string CarShopSerWay;	
		/// <summary>
		/// 门店编码
		/// </summary>
		/// <remarks>
		/// 客户在汽车平台选择的汽车门店编码
		/// </remarks>
		private string CarShopCode;	
		/// <summary>
		/// 门店名称
		/// </summary>
		/// <remarks>
		/// 客户在汽车平台选择的汽车门店名称
		/// </remarks>
		private string CarShopName;	
		/// <summary>
		/// 门店地址
		/// </summary>
		/// <remarks>
		/// 客户在汽车平台选择的汽车门店地址
		/// </remarks>
		private string CarShopAddr;	
		/// <summary>
		/// 门店电话
		/// </summary>
		/// <remarks>
		/// 客户在汽车平台选择的汽车门店电话
		/// </remarks>
		private string CarShopTel;	
		/// <summary>
		/// 供应商主动送货服务的单品标识
		/// </summary>
		/// <remarks>
		/// 0否1是
		/// </remarks>
		private string IsProsupplierDelivery;	
		/// <summary>
		/// 金额：押金
		/// </summary>
		private string Depositmoney;	
		/// <summary>
		/// 订单服务类型
		/// </summary>
		/// <remarks>
		/// 1、NCHSF:更换主板，底板维修2、NCHMY:更换屏幕总成维修3、NCHBZ:更换前、后壳维修4、NCHOT:其他配件更换维修5、MYWJC:无影手维修6、NCHSF:软件相关维修7、BNLQF:听筒 送话器，收音器相关更换维修8、HRWFC:摄像头相关维修9、送水服务
		/// </remarks>
		private string OrderServiceTypeMulti;	
		/// <summary>
		/// 数值：租用时长
		/// </summary>
		/// <remarks>
		/// 此项用于以旧换新，以新换新，换新的相关活动查看，如是其他正常下单由客户端此值为0；
		/// </remarks>
		private string Rentperiod;	
		/// <summary>
		/// 数值：租用类型：
		/// </summary>
		/// <remarks>
		/// 		初代￿0碎屏修1免息￿8以旧换新￿9以新换新￿10换新￿11退货退货￿21修主板￿22修屏幕￿23修外壳￿24更换其他配件￿25修摄像头￿26修听筒￿27修卡槽￿28ime测试￿29功能问题￿30屏显问题￿31ime授权￿32wifi问题￿33无确定性故障￿34修话筒￿35软件问题￿36修照相机￿37修充电接口￿38修按键维修￿39网络问题￿40清灰
		/// </remarks>
		private string Renttype;	
		public string renttype
		{
			get{ return Renttype;}
			set{ Renttype=value;}
		}
		public string rentperiod
		{
			get{ return Rentperiod;}
			set{ Rentperiod=value;}
		}
		public string orderServiceTypeMulti
		{
			get{ return OrderServiceTypeMulti;}
			set{ OrderServiceTypeMulti=value;}
		}
		public string depositmoney
		{
			get{ return Depositmoney;}
			set{ Depositmoney=value;}
		}
		public string isProsupplierDelivery
		{
			get{ return IsProsupplierDelivery;}
			set{ IsProsupplierDelivery=value;}
		}
		public string carShopTel
		{
			get{ return CarShopTel;}
			set{ CarShopTel=value;}
		}
		public string carShopAddr
		{
			get{ return CarShopAddr;}
			set{ CarShopAddr=value;}
		}
		public string carShopName
		{
			get{ return CarShopName;}
			set{ CarShopName=value;}
		}
		public string carShopCode
		{
			get{ return CarShopCode;}
			set{ CarShopCode=value;}
		}
		public string carShopSerWay
		{
			get{ return CarShopSerWay;}
			set{ CarShopSerWay=value;}
		}
		public string itemTaxFare
		{
			get{ return ItemTaxFare;}
			set{ ItemTaxFare=value;}
		}
		public string mode
		{
			get{ return Mode;}
			set{ Mode=value;}
		}
		public string reservestatus
		{
			get{ return Reservestatus;}
			set{ Reservestatus=value;}
		}
		public string reservebalanceamount
		{
			get{ return Reservebalanceamount;}
			set{ Reservebalanceamount=value;}
		}
		public string reservedepositamount
		{
			get{ return Reservedepositamount;}
			set{ Reservedepositamount=value;}
		}
		/// <summary>
		/// Per the field note, 70 marks an order that contains a reservation. If another activity
		/// type also applies, that other type is shown instead.
		/// </summary>
		public string activitytype
		{
			get{ return Activitytype;}
			set{ Activitytype=value;}
		}
		public string fpsdeliveryflag
		{
			get{ return Fpsdeliveryflag;}
			set{ Fpsdeliveryflag=value;}
		}
		public string packageorderid
		{
			get{ return Packageorderid;}
			set{ Packageorderid=value;}
		}
		public string payorderid
		{
			get{ return Payorderid;}
			set{ Payorderid=value;}
		}
		public string phoneIdentifyCode
		{
			get{ return PhoneIdentifyCode;}
			set{ PhoneIdentifyCode=value;}
		}
		public string expressno
		{
			get{ return Expressno;}
			set{ Expressno=value;}
		}
		public string expresscompanycode
		{
			get{ return Expresscompanycode;}
			set{ Expresscompanycode=value;}
		}
		[JsonConverter(typeof(JNListConverter))]
		public List<CouponList> couponList{
			get{ return this.CouponList;} 
			set{ this.CouponList=value;}
		}
		[JsonConverter(typeof(JNListConverter))]
		public List<PaymentList> paymentList{
			get{ return this.PaymentList;} 
			set{ this.PaymentList=value;}
		}
		public string bLineNumber
		{
			get{ return BLineNumber;}
			set{ BLineNumber=value;}
		}
		public string productCode
		{
			get{ return ProductCode;}
			set{ ProductCode=value;}
		}
		public string productName
		{
			get{ return ProductName;}
			set{ ProductName=value;}
		}
		public string unitPrice
		{
			get{ return UnitPrice;}
			set{ UnitPrice=value;}
		}
		public string payAmount
		{
			get{ return PayAmount;}
			set{ PayAmount=value;}
		}
		public string saleNum
		{
			get{ return SaleNum;}
			set{ SaleNum=value;}
		}
		public string orderLineStatus
		{
			get{ return OrderLineStatus;}
			set{ OrderLineStatus=value;}
		}
		public string transportFee
		{
			get{ return TransportFee;}
			set{ TransportFee=value;}
		}
		public string returnOrderFlag
		{
			get{ return ReturnOrderFlag;}
			set{ ReturnOrderFlag=value;}
		}
		public string coupontotalMoney
		{
			get{ return CoupontotalMoney;}
			set{ CoupontotalMoney=value;}
		}
		public string vouchertotalMoney
		{
			get{ return VouchertotalMoney;}
			set{ VouchertotalMoney=value;}
		}
		public string invCode
		{
			get{ return InvCode;}
			set{ InvCode=value;}
		}
		public string orderLineNumber
		{
			get{ return OrderLineNumber;}
			set{ OrderLineNumber=value;}
		}
		public string itemCode
		{
			get{ return ItemCode;}
			set{ ItemCode=value;}
		}
		public string receivezipCode
		{
			get{ return ReceivezipCode;}
			set{ ReceivezipCode=value;}
		}
		public string hwgFlag
		{
			get{ return HwgFlag;}
			set{ HwgFlag=value;}
		}
		public string disType
		{
			get{ return DisType;}
			set{ DisType=value;}
		}
		public string orderchannel
		{
			get{ return Orderchannel;}
			set{ Orderchannel=value;}
		}
		public string prmtcode
		{
			get{ return Prmtcode;}
			set{ Prmtcode=value;}
		}
		public string declareItemPrice
		{
			get{ return DeclareItemPrice;}
			set{ DeclareItemPrice=value;}
		}
		public string declareItemTaxfare
		{
			get{ return DeclareItemTaxfare;}
			set{ DeclareItemTaxfare=value;}
		}
		public string declareGoodsAmount
		{
			get{ return DeclareGoodsAmount;}
			set{ DeclareGoodsAmount=value;}
		}
	}
	/// <summary>
	/// Request body listing the order line numbers for the self-delivery call.
	/// </summary>
	public class OrderselfdistAddOrderLineNumbersReq
{
		/// <summary>
		/// 订单行内码
		/// </summary>
		private List<string> OrderLineNumber;	
		public List<string> orderLineNumber{
			get{ return OrderLineNumber;} 
			set{ OrderLineNumber=value;}
		}
}
	/// <summary>
	/// Per-line result of the self-delivery call. Only "1" is success and "0" is failure; a null
	/// means no result was returned, not success.
	/// </summary>
	public class OrderselfdistAddOrderSelfDistDetailRes
{
		/// <summary>
		/// 订单编号
		/// </summary>
		private string OrderCode;	
		/// <summary>
		/// 发送结果:成功：1 失败：0
		/// </summary>
		private string Sendresult;	
		/// <summary>
		/// 订单商品
		/// </summary>
		private string ProductCode;	
		/// <summary>
		/// 订单行内码
		/// </summary>
		private string OrderLineNumber;	
		public string orderCode
		{
			get{ return OrderCode;}
			set{ OrderCode=value;}
		}
		public string sendresult
		{
			get{ return Sendresult;}
			set{ Sendresult=value;}
		}
		public string productCode
		{
			get{ return ProductCode;}
			set{ ProductCode=value;}
		}
		public string orderLineNumber
		{
			get{ return OrderLineNumber;}
			set{ OrderLineNumber=value;}
		}
}
	/// <summary>
	/// Request body listing full product codes, one code per product.
	/// </summary>
	public class OrderselfdistAddProductCodesReq
{
		/// <summary>
		/// 商品的完整编码,其中1个代码表示1个商品
		/// </summary>
		private List<string> ProductCode;	
		public List<string> productCode{
			get{ return ProductCode;} 
			set{ ProductCode=value;}
		}
}
	/// <summary>
	/// Lighter order line from another order query, adding the time the line status last changed.
	/// It has no payment, coupon, express or reservation data.
	/// </summary>
	public class OrdQueryOrderDetailRes
{
		/// <summary>
		/// 订单行状态修改时间
		/// </summary>
		/// <remarks>
		/// 订单行状态修改时间
		/// </remarks>
		private string OrderLineStatusChangeTime;	
		/// <summary>
		/// 分摊编码
		/// </summary>
		/// <remarks>
		/// 同一价格体系订单下单时会生成分摊编码
		/// </remarks>
		private string InvCode;	
		/// <summary>
		/// 订单行号
		/// </summary>
		private string OrderLineNumber;	
		/// <summary>
		/// 商品编码
		/// </summary>
		/// <remarks>
		/// 宝贝编码，单册/新单册编码
		/// </remarks>
		private string ProductCode;	
		/// <summary>
		/// 货品编码
		/// </summary>
		private string ItemCode;	
		/// <summary>
		/// 商品名称
		/// </summary>
		/// <remarks>
		/// 宝贝名称
		/// </remarks>
		private string ProductName;	
		/// <summary>
		/// 单价
		/// </summary>
		/// <remarks>
		/// total(type=decimal)
		/// </remarks>
		private string UnitPrice;	
		/// <summary>
		/// 当前价格*数量
		/// </summary>
		/// <remarks>
		/// total(type=decimal)
		/// </remarks>
		private string PayAmount;	
		/// <summary>
		/// 数量
		/// </summary>
		/// <remarks>
		/// total(type=int)
		/// </remarks>
		private string SaleNum;	
		/// <summary>
		/// 订单行状态
		/// </summary>
		/// <remarks>
		/// 0已创建1已锁定5部分发货6全部发货7配货完成10交易成功11交易关闭12交易中13交易异常14交易取消15商家拒单16妥投异常
		/// </remarks>
		private string OrderLineStatus;	
		/// <summary>
		/// 备注
		/// </summary>
		/// <remarks>
		/// 订单行级别备注
		/// </remarks>
		private string EvaluationMark;	
		/// <summary>
		/// 优惠券金额
		/// </summary>
		private string CoupontotalMoney;	
		/// <summary>
		/// 代金券金额
		/// </summary>
		private string VouchertotalMoney;	
		/// <summary>
		/// 退货标志:1表示可退货，其他不可退货
		/// </summary>
		private string ReturnOrderFlag;	
		/// <summary>
		/// 运费:采购订单级别运费,该字段填写为子订单行运费，和主订单运费拆分金额存在误差。
		/// </summary>
		private string TransportFee;	
		/// <summary>
		/// 收货地址 门店自提地区编码
		/// </summary>
		private string ReceivezipCode;	
		/// <summary>
		/// 全球购商品标识:1是全球购 0不是全球购
		/// </summary>
		private string HwgFlag;	
		/// <summary>
		/// 计算方式:0：按照原有计算方式-->>(1/件数)2：先小数点保留两位，最后得出的差值加在主商品上
		/// </summary>
		private string DisType;	
		/// <summary>
		/// 网站频道来源
		/// </summary>
		/// <remarks>
		/// 如朋友代购、换新
		/// </remarks>
		private string Orderchannel;	
		/// <summary>
		/// 营销活动编码
		/// </summary>
		/// <remarks>
		/// 参加的营销活动编码
		/// </remarks>
		private string Prmtcode;	
		/// <summary>
		/// Kept as the raw time string from the reply; no date format is parsed here.
		/// </summary>
		public string orderLineStatusChangeTime
		{
			get{ return OrderLineStatusChangeTime;}
			set{ OrderLineStatusChangeTime=value;}
		}
		public string invCode
		{
			get{ return InvCode;}
			set{ InvCode=value;}
		}
		public string orderLineNumber
		{
			get{ return OrderLineNumber;}
			set{ OrderLineNumber=value;}
		}
		public string productCode
		{
			get{ return ProductCode;}
			set{ ProductCode=value;}
		}
		public string itemCode
		{
			get{ return ItemCode;}
			set{ ItemCode=value;}
		}
		public string productName
		{
			get{ return ProductName;}
			set{ ProductName=value;}
		}
		public string unitPrice
		{
			get{ return UnitPrice;}
			set{ UnitPrice=value;}
		}
		public string payAmount
		{
			get{ return PayAmount;}
			set{ PayAmount=value;}
		}
		public string saleNum
		{
			get{ return SaleNum;}
			set{ SaleNum=value;}
		}
		public string orderLineStatus
		{
			get{ return OrderLineStatus;}
			set{ OrderLineStatus=value;}
		}
		public string evaluationMark
		{
			get{ return EvaluationMark;}
			set{ EvaluationMark=value;}
		}
		public string coupontotalMoney
		{
			get{ return CoupontotalMoney;}
			set{ CoupontotalMoney=value;}
		}
		public string vouchertotalMoney
		{
			get{ return VouchertotalMoney;}
			set{ VouchertotalMoney=value;}
		}
		public string returnOrderFlag
		{
			get{ return ReturnOrderFlag;}
			set{ ReturnOrderFlag=value;}
		}
		public string transportFee
		{
			get{ return TransportFee;}
			set{ TransportFee=value;}
		}
		public string receivezipCode
		{
			get{ return ReceivezipCode;}
			set{ ReceivezipCode=value;}
		}
		public string hwgFlag
		{
			get{ return HwgFlag;}
			set{ HwgFlag=value;}
		}
		public string disType
		{
			get{ return DisType;}
			set{ DisType=value;}
		}
		public string orderchannel
		{
			get{ return Orderchannel;}
			set{ Orderchannel=value;}
		}
		public string prmtcode
		{
			get{ return Prmtcode;}
			set{ Prmtcode=value;}
		}
}
	/// <summary>
	/// One payment method used on an order line, with its amount and shares.
	/// </summary>
	public class PaymentList
{
		/// <summary>
		/// 支付方式
		/// </summary>
		/// <remarks>
		/// 对应基础数据里的支付方式代码
		/// </remarks>
		private string Paycode;	
		/// <summary>
		/// 银行类型
		/// </summary>
		private string Banktypecode;	
		/// <summary>
		/// 银行实际支付金额
		/// </summary>
		private string Payamount;	
		/// <summary>
		/// 线下支付标识
		/// </summary>
		/// <remarks>
		/// 1为线下，1线下2刷卡收据（无密码）4现金5刷卡收据（无密码）90线下支付后，根据银行随机校验便会转为3、4、5中一种状态003刷卡收据（无密码）004现金005刷卡收据006线上
		/// </remarks>
		private string OffLinePayFlag;	
		/// <summary>
		/// 订单总额占比
		/// </summary>
		/// <remarks>
		/// 交易支付方式组合时填入使用的支付方式金额占订单总额比
		/// </remarks>
		private string MerchantPercent;	
		/// <summary>
		/// 订单促销优惠权重占比
		/// </summary>
		/// <remarks>
		/// 订单促销优惠权重占比
		/// </remarks>
		private string PlatformPercent;	
		public string platformPercent
		{
			get{ return PlatformPercent;}
			set{ PlatformPercent=value;}
		}
		/// <summary>
		/// When several payment methods are combined, this is the share of the order total paid by
		/// this method; for example, 30.00 paid of a 100.00 order is a thirty percent share.
		/// </summary>
		public string merchantPercent
		{
			get{ return MerchantPercent;}
			set{ MerchantPercent=value;}
		}
		/// <summary>
		/// Per the note, an offline payment may later turn into state 3, 4 or 5 after the bank
		/// check, so two reads of the same order can return different values.
		/// </summary>
		public string offLinePayFlag
		{
			get{ return OffLinePayFlag;}
			set{ OffLinePayFlag=value;}
		}
		public string payamount
		{
			get{ return Payamount;}
			set{ Payamount=value;}
		}
		public string banktypecode
		{
			get{ return Banktypecode;}
			set{ Banktypecode=value;}
		}
		public string paycode
		{
			get{ return Paycode;}
			set{ Paycode=value;}
		}
}
	/// <summary>
	/// One code from the order-level pay type set. Codes are strings with leading zeros, such as
	/// "03", and must be compared as text.
	/// </summary>
	public class PayTypes
{
		/// <summary>
		/// 支付方式范围医取值	集合中的支付方式对应,交予方式不匹配返回支付方式不支持	xxxx:线下支付方式03:货到付款04:POS机刷卡05:上门收取现金08:扫码付款（变码支付）09:小票支付（月结客户）11:预存款（月结客户）
		/// </summary>
		private string PayTypeCode;	
		public string payTypeCode
		{
			get{ return PayTypeCode;}
			set{ PayTypeCode=value;}
		}
}
	/// <summary>
	/// Serial numbers for one order line. Several numbers share phoneIdentifyCode, separated by
	/// half-width commas rather than the "/" used on the order line models.
	/// </summary>
	public class PhoneIdentifyCodes
{
		/// <summary>
		/// 商品编码
		/// </summary>
		private string ProductCode;	
		/// <summary>
		/// 订单行内码
		/// </summary>
		private string OrderLineNumber;	
		/// <summary>
		/// 手机串号信息
		/// </summary>
		/// <remarks>
		/// 用，半角逗号隔开
		/// </remarks>
		private string PhoneIdentifyCode;	
		public string phoneIdentifyCode
		{
			get{ return PhoneIdentifyCode;}
			set{ PhoneIdentifyCode=value;}
		}
		public string orderLineNumber
		{
			get{ return OrderLineNumber;}
			set{ OrderLineNumber=value;}
		}
		public string productCode
		{
			get{ return ProductCode;}
			set{ ProductCode=value;}
		}
}
	/// <summary>
	/// One complaint on an order line, from the complaint query.
	/// </summary>
	public class QueryComplaint
{
		/// <summary>
		/// 订单编号
		/// </summary>
		private string OrderCode;	
		/// <summary>
		/// 订单行内码
		/// </summary>
		private string OrderLineNumber;	
		/// <summary>
		/// 订单商品
		/// </summary>
		private string ProductCode;	
		/// <summary>
		/// 商品名称
		/// </summary>
		private string ProductName;	
		/// <summary>
		/// 投诉原因
		/// </summary>
		private string ComplaintReason;	
		/// <summary>
		/// 投诉原因
		/// </summary>
		private string ComplaintDesc;	
		/// <summary>
		/// 投诉人
		/// </summary>
		private string ComplaintName;	
		/// <summary>
		/// 投诉状态:1(已验证），2(待适配），3(分案完成），4(已沟通），
		/// </summary>
		/// <remarks>
		/// 21(已解决）,3(阿里跨境分案完成)
		/// </remarks>
		private string ComplaintStatus;	
		/// <summary>
		/// 投诉时间
		/// </summary>
		private string ComplaintReqTime;	
		/// <summary>
		/// 超时剩余处理时间,30分钟内待处理都会被统计
		/// </summary>
		private string ComplaintTimeOut;	
		/// <summary>
		/// 投诉编号
		/// </summary>
		private string ComplaintCode;	
		public string orderCode
		{
			get{ return OrderCode;}
			set{ OrderCode=value;}
		}
		public string orderLineNumber
		{
			get{ return OrderLineNumber;}
			set{ OrderLineNumber=value;}
		}
		public string productCode
		{
			get{ return ProductCode;}
			set{ ProductCode=value;}
		}
		public string productName
		{
			get{ return ProductName;}
			set{ ProductName=value;}
		}
		public string complaintReason
		{
			get{ return ComplaintReason;}
			set{ ComplaintReason=value;}
		}
		public string complaintDesc
		{
			get{ return ComplaintDesc;}
			set{ ComplaintDesc=value;}
		}
		public string complaintName
		{
			get{ return ComplaintName;}
			set{ ComplaintName=value;}
		}
		/// <summary>
		/// Compare the whole string, since the codes are not contiguous and a prefix test would let
		/// "2" match "21".
		/// </summary>
		public string complaintStatus
		{
			get{ return ComplaintStatus;}
			set{ ComplaintStatus=value;}
		}
		public string complaintReqTime
		{
			get{ return ComplaintReqTime;}
			set{ ComplaintReqTime=value;}
		}
		public string complaintTimeOut
		{
			get{ return ComplaintTimeOut;}
			set{ ComplaintTimeOut=value;}
		}
		public string complaintCode
		{
			get{ return ComplaintCode;}
			set{ ComplaintCode=value;}
		}
}
}
