using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// 订单详细信息
	/// </summary>
	public class historyOrderQueryQueryOrderDetailRes
	{		
		///<summary>
		///促销编码
		///</summary>
		private string Activitytype;
		public string activitytype
		{ 
			get{ return Activitytype;}
			set{ Activitytype = value;}
		}
		///<summary>
		///办理号码
		///</summary>
		private string Applyno;
		public string applyno
		{ 
			get{ return Applyno;}
			set{ Applyno = value;}
		}
		///<summary>
		///b2c中台ID
		///</summary>
		private string BLineNumber;
		public string bLineNumber
		{ 
			get{ return BLineNumber;}
			set{ BLineNumber = value;}
		}
		///<summary>
		///送货上门的地址
		///</summary>
		private string CarShopAddr;
		public string carShopAddr
		{ 
			get{ return CarShopAddr;}
			set{ CarShopAddr = value;}
		}
		///<summary>
		///送货上门店编码
		///</summary>
		private string CarShopCode;
		public string carShopCode
		{ 
			get{ return CarShopCode;}
			set{ CarShopCode = value;}
		}
		///<summary>
		///送货上门店名称
		///</summary>
		private string CarShopName;
		public string carShopName
		{ 
			get{ return CarShopName;}
			set{ CarShopName = value;}
		}
		///<summary>
		///送货方式
		///</summary>
		private string CarShopSerWay;
		public string carShopSerWay
		{ 
			get{ return CarShopSerWay;}
			set{ CarShopSerWay = value;}
		}
		///<summary>
		///送货上门的电话
		///</summary>
		private string CarShopTel;
		public string carShopTel
		{ 
			get{ return CarShopTel;}
			set{ CarShopTel = value;}
		}
		///<summary>
		///券信息
		///</summary>
		private List<historyOrderQueryQueryCouponListRes> CouponList;
		/// <summary>
		/// The converter is bound to the property, as on orderDetail. If the key is absent this
		/// list stays null, not empty.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<historyOrderQueryQueryCouponListRes> couponList
		{ 
			get{ return CouponList;}
			set{ CouponList = value;}
		}
		///<summary>
		///优惠券总金额alipay
		///</summary>
		private string CoupontotalMoney;
		public string coupontotalMoney
		{ 
			get{ return CoupontotalMoney;}
			set{ CoupontotalMoney = value;}
		}
		///<summary>
		///申报总金额
		///</summary>
		private string DeclareGoodsAmount;
		public string declareGoodsAmount
		{ 
			get{ return DeclareGoodsAmount;}
			set{ DeclareGoodsAmount = value;}
		}
		///<summary>
		///申报总价
		///</summary>
		private string DeclareItemPrice;
		public string declareItemPrice
		{ 
			get{ return DeclareItemPrice;}
			set{ DeclareItemPrice = value;}
		}
		///<summary>
		///申报总税费
		///</summary>
		private string DeclareItemTaxfare;
		public string declareItemTaxfare
		{ 
			get{ return DeclareItemTaxfare;}
			set{ DeclareItemTaxfare = value;}
		}
		///<summary>
		///配送时间
		///</summary>
		private string DeliveryDeadlineTime;
		public string deliveryDeadlineTime
		{ 
			get{ return DeliveryDeadlineTime;}
			set{ DeliveryDeadlineTime = value;}
		}
		///<summary>
		///待返还的押金
		///</summary>
		private string Depositmoney;
		public string depositmoney
		{ 
			get{ return Depositmoney;}
			set{ Depositmoney = value;}
		}
		///<summary>
		///分销商名称
		///</summary>
		private string DistributorName;
		public string distributorName
		{ 
			get{ return DistributorName;}
			set{ DistributorName = value;}
		}
		///<summary>
		///订单来源（无其他）
		///</summary>
		private string DisType;
		public string disType
		{ 
			get{ return DisType;}
			set{ DisType = value;}
		}
		///<summary>
		///1-通过
		///2-不通过
		///3-人工审核通过
		///4-人工审核不通过
		///999-用完即焚
		///</summary>
		private string DrugsReviewResult;
		/// <summary>
		/// "999" lies outside the 1 to 4 review scale. A range check on 1..4 would drop it.
		/// </summary>
		public string drugsReviewResult
		{ 
			get{ return DrugsReviewResult;}
			set{ DrugsReviewResult = value;}
		}
		///<summary>
		///物流公司简称
		///</summary>
		private string Expresscompanycode;
		public string expresscompanycode
		{ 
			get{ return Expresscompanycode;}
			set{ Expresscompanycode = value;}
		}
		///<summary>
		///物流单号
		///</summary>
		private string Expressno;
		public string expressno
		{ 
			get{ return Expressno;}
			set{ Expressno = value;}
		}
		///<summary>
		///生鲜配送单配送方式
		///0-非生鲜配送（标准生鲜非生鲜）
		///1-生鲜普通
		///2-生鲜急送
		///</summary>
		private string Fpsdeliveryflag;
		/// <summary>
		/// This has three states. "0" also covers standard fresh items, so "0" alone does not mean
		/// the item is not fresh.
		/// </summary>
		public string fpsdeliveryflag
		{ 
			get{ return Fpsdeliveryflag;}
			set{ Fpsdeliveryflag = value;}
		}
		///<summary>
		///是否海外购商品
		///1-是
		///0-否
		///</summary>
		private string HwgFlag;
		/// <summary>
		/// This is a "1"/"0" text flag. Compare it with "1"; bool.Parse throws on it.
		/// </summary>
		public string hwgFlag
		{ 
			get{ return HwgFlag;}
			set{ HwgFlag = value;}
		}
		///<summary>
		///海关备案编号
		///</summary>
		private string InvCode;
		public string invCode
		{ 
			get{ return InvCode;}
			set{ InvCode = value;}
		}
		///<summary>
		///是否供应商自送标识
		///1-供应商自送
		///0-非供应商自送
		///</summary>
		private string IsProsupplierDelivery;
		public string isProsupplierDelivery
		{ 
			get{ return IsProsupplierDelivery;}
			set{ IsProsupplierDelivery = value;}
		}
		///<summary>
		///商品ID
		///</summary>
		private string ItemCode;
		public string itemCode
		{ 
			get{ return ItemCode;}
			set{ ItemCode = value;}
		}
		///<summary>
		///客户确认签收时间（yyyy-MM-dd  HH:mm:ss）
		///</summary>
		private string ItemComfirmReceiveGoodstime;
		public string itemComfirmReceiveGoodstime
		{ 
			get{ return ItemComfirmReceiveGoodstime;}
			set{ ItemComfirmReceiveGoodstime = value;}
		}
		///<summary>
		///商品税费
		///</summary>
		private string ItemTaxFare;
		public string itemTaxFare
		{ 
			get{ return ItemTaxFare;}
			set{ ItemTaxFare = value;}
		}
		///<summary>
		///最晚操作时间
		///</summary>
		private string LastestOperateTime;
		public string lastestOperateTime
		{ 
			get{ return LastestOperateTime;}
			set{ LastestOperateTime = value;}
		}
		///<summary>
		///购买方式
		///0-正常购买
		///</summary>
		private string Mode;
		public string mode
		{ 
			get{ return Mode;}
			set{ Mode = value;}
		}
		///<summary>
		///OTO订单状态
		///</summary>
		private string Orderchannel;
		public string orderchannel
		{ 
			get{ return Orderchannel;}
			set{ Orderchannel = value;}
		}
		///<summary>
		///子单编号
		///</summary>
		private string OrderLineNumber;
		public string orderLineNumber
		{ 
			get{ return OrderLineNumber;}
			set{ OrderLineNumber = value;}
		}
		///<summary>
		///订单子单状态：
		///0-预订单
		///1-已下单等待付款
		///2-已付款待发货
		///3-已发货待签收
		///4-已确认收货
		///5-已消单
		///6-已分期
		///7-换货中
		///8-已补差价
		///9-已取消 
		///10-部分发货
		///11-系统超时已取消
		///101-用户取消
		///102-为付款取消
		///103-放弃付款
		///104-部分付款
		///106-全额退款成功
		///112-系统保修
		///113-用户手动取消已付款订单
		///</summary>
		private string OrderLineStatus;
		/// <summary>
		/// Codes mix single digits with "101" to "113". A numeric range test on 0 to 11 misses user
		/// cancellation ("101") and the rest of the three-digit codes, so compare exact strings.
		/// </summary>
		public string orderLineStatus
		{ 
			get{ return OrderLineStatus;}
			set{ OrderLineStatus = value;}
		}
		///<summary>
		///多期支付子订单对象列表
		///</summary>
		private List<historyOrderQueryQueryOrderPaymentDetailsRes> OrderPaymentDetails;
		/// <summary>
		/// The converter is bound on the property. An absent key leaves the list null.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<historyOrderQueryQueryOrderPaymentDetailsRes> orderPaymentDetails
		{ 
			get{ return OrderPaymentDetails;}
			set{ OrderPaymentDetails = value;}
		}
		///<summary>
		///商品配送类型（1快递配送，2：上门自提，3：门店提货）
		///</summary>
		private string OrderServiceTypeMulti;
		public string orderServiceTypeMulti
		{ 
			get{ return OrderServiceTypeMulti;}
			set{ OrderServiceTypeMulti = value;}
		}
		///<summary>
		///线上提货码订单类型
		///</summary>
		private string OtoOrderType;
		public string otoOrderType
		{ 
			get{ return OtoOrderType;}
			set{ OtoOrderType = value;}
		}
		///<summary>
		///多期子订单的批次号，标识同一批次的多期子订单
		///</summary>
		private string Packageorderid;
		/// <summary>
		/// Sub-orders of one multi-period purchase share this batch number. Group on this value,
		/// not on orderLineNumber.
		/// </summary>
		public string packageorderid
		{ 
			get{ return Packageorderid;}
			set{ Packageorderid = value;}
		}
		///<summary>
		///支付金额
		///</summary>
		private string PayAmount;
		public string payAmount
		{ 
			get{ return PayAmount;}
			set{ PayAmount = value;}
		}
		///<summary>
		///支付人姓名
		///</summary>
		private string PayerCustomerName;
		public string payerCustomerName
		{ 
			get{ return PayerCustomerName;}
			set{ PayerCustomerName = value;}
		}
		///<summary>
		///支付人身份证号
		///</summary>
		private string PayerIdNumber;
		/// <summary>
		/// This holds the payer's personal ID number. Keep it out of logs and error text.
		/// </summary>
		public string payerIdNumber
		{ 
			get{ return PayerIdNumber;}
			set{ PayerIdNumber = value;}
		}
		///<summary>
		///订单多种支付方式信息
		///</summary>
		private List<historyOrderQueryQueryPaymentListRes> PaymentList;
		/// <summary>
		/// The converter is bound on the property. An absent key leaves this null, so check before
		/// summing payments.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<historyOrderQueryQueryPaymentListRes> paymentList
		{ 
			get{ return PaymentList;}
			set{ PaymentList = value;}
		}
		///<summary>
		///订单的支付单号
		///</summary>
		private string Payorderid;
		public string payorderid
		{ 
			get{ return Payorderid;}
			set{ Payorderid = value;}
		}
		///<summary>
		///订单下单的手机的标识
		///</summary>
		private string PhoneIdentifyCode;
		public string phoneIdentifyCode
		{ 
			get{ return PhoneIdentifyCode;}
			set{ PhoneIdentifyCode = value;}
		}
		///<summary>
		///促销编码
		///</summary>
		private string Prmtcode;
		public string prmtcode
		{ 
			get{ return Prmtcode;}
			set{ Prmtcode = value;}
		}
		///<summary>
		///产品编码
		///</summary>
		private string ProductCode;
		public string productCode
		{ 
			get{ return ProductCode;}
			set{ ProductCode = value;}
		}
		///<summary>
		///商品名称
		///</summary>
		private string ProductName;
		public string productName
		{ 
			get{ return ProductName;}
			set{ ProductName = value;}
		}
		///<summary>
		///1-已经收货
		///0-未收货
		///</summary>
		private string ReceiveFlag;
		/// <summary>
		/// This is a "1"/"0" text flag, not a boolean.
		/// </summary>
		public string receiveFlag
		{ 
			get{ return ReceiveFlag;}
			set{ ReceiveFlag = value;}
		}
		///<summary>
		///邮编
		///</summary>
		private string ReceivezipCode;
		public string receivezipCode
		{ 
			get{ return ReceivezipCode;}
			set{ ReceivezipCode = value;}
		}
		///<summary>
		///商品标准价
		///</summary>
		private string ReferencePrice;
		public string referencePrice
		{ 
			get{ return ReferencePrice;}
			set{ ReferencePrice = value;}
		}
		///<summary>
		///租赁期数
		///</summary>
		private string Rentperiod;
		public string rentperiod
		{ 
			get{ return Rentperiod;}
			set{ Rentperiod = value;}
		}
		///<summary>
		///租赁方式
		///0-总价租赁
		///1-总价租赁
		///2-折扣租赁
		///</summary>
		private string Renttype;
		public string renttype
		{ 
			get{ return Renttype;}
			set{ Renttype = value;}
		}
		///<summary>
		///预约待还金额
		///</summary>
		private string Reservebalanceamount;
		public string reservebalanceamount
		{ 
			get{ return Reservebalanceamount;}
			set{ Reservebalanceamount = value;}
		}
		///<summary>
		///预约待退押金
		///</summary>
		private string Reservedepositamount;
		public string reservedepositamount
		{ 
			get{ return Reservedepositamount;}
			set{ Reservedepositamount = value;}
		}
		///<summary>
		///预约归还状态
		///0-未归还
		///1-已归还
		///</summary>
		private string Reservestatus;
		public string reservestatus
		{ 
			get{ return Reservestatus;}
			set{ Reservestatus = value;}
		}
		///<summary>
		///退货方式
		///0：非生鲜常规全款
		///1：无单退货商品
		///3：含单退货商品
		///</summary>
		private string ReturnOrderFlag;
		/// <summary>
		/// Listed values are "0", "1" and "3", with no "2". Map them by value, not by position in a
		/// list.
		/// </summary>
		public string returnOrderFlag
		{ 
			get{ return ReturnOrderFlag;}
			set{ ReturnOrderFlag = value;}
		}
		///<summary>
		///商品数量
		///</summary>
		private string SaleNum;
		/// <summary>
		/// The quantity is text. Parse it before doing arithmetic, e.g. "2" with unitPrice "19.90"
		/// gives 39.80.
		/// </summary>
		public string saleNum
		{ 
			get{ return SaleNum;}
			set{ SaleNum = value;}
		}
		///<summary>
		///赠品标志
		///0：非赠品
		///1：赠品
		///</summary>
		private string SaleType;
		/// <summary>
		/// "1" marks a gift line. Compare it as text.
		/// </summary>
		public string saleType
		{ 
			get{ return SaleType;}
			set{ SaleType = value;}
		}
		///<summary>
		///商品标志
		///0：否(专属商品)
		///1：是（配件）
		///</summary>
		private string ServiceItemFlag;
		public string serviceItemFlag
		{ 
			get{ return ServiceItemFlag;}
			set{ ServiceItemFlag = value;}
		}
		///<summary>
		///运费
		///</summary>
		private string TransportFee;
		public string transportFee
		{ 
			get{ return TransportFee;}
			set{ TransportFee = value;}
		}
		///<summary>
		///商品单价
		///</summary>
		private string UnitPrice;
		/// <summary>
		/// The price is text. Parse it with the invariant culture, as with the other amounts,
		/// before multiplying by saleNum.
		/// </summary>
		public string unitPrice
		{ 
			get{ return UnitPrice;}
			set{ UnitPrice = value;}
		}
		///<summary>
		///版本号
		///</summary>
		private string Version;
		public string version
		{ 
			get{ return Version;}
			set{ Version = value;}
		}
		///<summary>
		///优惠券总金额
		///</summary>
		private string VouchertotalMoney;
		public string vouchertotalMoney
		{ 
			get{ return VouchertotalMoney;}
			set{ VouchertotalMoney = value;}
		}
	}
}
