/*
 * Holds the trade-level fields of an order-submit request: bank and taxpayer details for the
 * invoice, receiver address parts, payment, status and type codes, a promotion activity number, an
 * installment count, and a platFormOrder list of OrdersubmitCreatePlatFormOrderReq lines. Its
 * fields match OrderCreatePlatFormTradeReq's one for one, except for activityNum and
 * installmentNum, which only this class has, and the element type of its order list. Each public
 * property reads and writes a private field with the same name capitalized, without checks, so
 * every value is a string and starts as null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// OrdersubmitCreatePlatFormTradeReq Data Structure.
    /// </summary>
    public class OrdersubmitCreatePlatFormTradeReq
    {

		
		/// <summary>
		/// The bank name and bankAccntNum are separate strings; the class does not require one when
		/// the other is set.
		/// </summary>
		private string AccntBank;

         		   		   			
		/// <summary>
		/// Present here but not on OrderCreatePlatFormTradeReq, so code that copies values between
		/// the two trade types must handle this field separately or it is dropped.
		/// </summary>
		private string ActivityNum;

         		   		   			
		/// <summary>
		/// A string keeps leading zeros and long digit runs intact, which a numeric type such as
		/// long could lose or overflow.
		/// </summary>
		private string BankAccntNum;

         		   		   			
		private string Bespoke;

         		   		   			
		/// <summary>
		/// Passed through as given; this class does not check it against the entries in
		/// platFormOrder.
		/// </summary>
		private string CartTwoNo;

         		   		   			
		private string ChanId;

         		   		   			
		/// <summary>
		/// The installment count is text, so "12" must be parsed before any arithmetic; a
		/// non-numeric value is accepted here and only fails where it is parsed. Like activityNum,
		/// it has no counterpart on OrderCreatePlatFormTradeReq.
		/// </summary>
		private string InstallmentNum;

         		   		   			
		/// <summary>
		/// The four invoice fields are independent strings; none is required by another, and none
		/// is checked against the taxpayer fields.
		/// </summary>
		private string InvoiceContent;

         		   		   			
		private string InvoiceTitle;

         		   		   			
		private string InvoiceTitleType;

         		   		   			
		private string InvoiceType;

         		   		   			
		/// <summary>
		/// A flag stored as text rather than bool; this class does not fix the values it may take.
		/// </summary>
		private string IsSupportPromotion;

         		   		   			
		private string MemberNo;

         		   		   			
		/// <summary>
		/// Has the same name as OrderCreateReturnCodeRes.orderId; this class does not generate it,
		/// so the caller supplies it.
		/// </summary>
		private string OrderId;

         		   		   			
		/// <summary>
		/// orderStatus, orderType and payment are free-text codes. No enum or lookup limits them
		/// here, so a wrong code passes into the JSON unchanged.
		/// </summary>
		private string OrderStatus;

         		   		   			
		private string OrderType;

         		   		   			
		private string Payment;

         		   		   			
		/// <summary>
		/// Null until assigned. Calling platFormOrder.Add on a new instance throws
		/// NullReferenceException, so a new list must be assigned first.
		/// </summary>
		private List<OrdersubmitCreatePlatFormOrderReq> PlatFormOrder;

         		   		   			
		/// <summary>
		/// The receiver address is split across province, city, county, street, zip and a free-text
		/// line. None is derived from another, so every part the receiving side needs must be set
		/// individually.
		/// </summary>
		private string ReceiverAddress;

         		   		   			
		private string ReceiverCity;

         		   		   			
		private string ReceiverCounty;

         		   		   			
		/// <summary>
		/// Mobile and phone are separate fields; setting one does not fill the other.
		/// </summary>
		private string ReceiverMobile;

         		   		   			
		private string ReceiverName;

         		   		   			
		private string ReceiverNationality;

         		   		   			
		private string ReceiverPhone;

         		   		   			
		private string ReceiverProvince;

         		   		   			
		private string ReceiverStreet;

         		   		   			
		private string ReceiverZip;

         		   		   			
		/// <summary>
		/// The taxpayer group, regAddr through taxPayerPhone, is independent of the receiver group;
		/// an address entered for delivery is not reused for the invoice.
		/// </summary>
		private string RegAddr;

         		   		   			
		private string RegPhone;

         		   		   			
		private string TaxMobilePhone;

         		   		   			
		private string TaxPayerAddr;

         		   		   			
		private string TaxPayerName;

         		   		   			
		/// <summary>
		/// Held as text, which keeps any letters and leading zeros in the identifier exactly as
		/// given.
		/// </summary>
		private string TaxPayerNo;

         		   		   			
		private string TaxPayerPhone;

         		   		   			
		/// <summary>
		/// Not computed from platFormOrder. With three lines whose saleNum values are "1", "2" and
		/// "1", totalNo stays whatever the caller set, not "4", unless the caller sums them.
		/// </summary>
		private string TotalNo;

        /// <summary>
		/// 开户银行
		/// </summary>
                
        public string accntBank
        {
            get { return this.AccntBank;}
            set { this.AccntBank = value; }
        }
      		
		/// <summary>
		/// 关联的优惠活动编号
		/// </summary>
                
        public string activityNum
        {
            get { return this.ActivityNum;}
            set { this.ActivityNum = value; }
        }
      		
		/// <summary>
		/// 开户银行账号
		/// </summary>
                
        public string bankAccntNum
        {
            get { return this.BankAccntNum;}
            set { this.BankAccntNum = value; }
        }
      		
		/// <summary>
		/// 定制化字段
		/// </summary>
                
        public string bespoke
        {
            get { return this.Bespoke;}
            set { this.Bespoke = value; }
        }
      		
		/// <summary>
		/// 购物车编码
		/// </summary>
                
        public string cartTwoNo
        {
            get { return this.CartTwoNo;}
            set { this.CartTwoNo = value; }
        }
      		
		/// <summary>
		/// 渠道ID(校验)
		/// </summary>
                
        public string chanId
        {
            get { return this.ChanId;}
            set { this.ChanId = value; }
        }
      		
		/// <summary>
		/// 分期数
		/// </summary>
                
        public string installmentNum
        {
            get { return this.InstallmentNum;}
            set { this.InstallmentNum = value; }
        }
      		
		/// <summary>
		/// 发票明细名称
		/// </summary>
                
        public string invoiceContent
        {
            get { return this.InvoiceContent;}
            set { this.InvoiceContent = value; }
        }
      		
		/// <summary>
		/// 发票抬头
		/// </summary>
                
        public string invoiceTitle
        {
            get { return this.InvoiceTitle;}
            set { this.InvoiceTitle = value; }
        }
      		
		/// <summary>
		/// 发票抬头类型
		/// </summary>
                
        public string invoiceTitleType
        {
            get { return this.InvoiceTitleType;}
            set { this.InvoiceTitleType = value; }
        }
      		
		/// <summary>
		/// 发票类型
		/// </summary>
                
        public string invoiceType
        {
            get { return this.InvoiceType;}
            set { this.InvoiceType = value; }
        }
      		
		/// <summary>
		/// 是否支持平台优惠
		/// </summary>
                
        public string isSupportPromotion
        {
            get { return this.IsSupportPromotion;}
            set { this.IsSupportPromotion = value; }
        }
      		
		/// <summary>
		/// 前台会员卡号
		/// </summary>
                
        public string memberNo
        {
            get { return this.MemberNo;}
            set { this.MemberNo = value; }
        }
      		
		/// <summary>
		/// 平台商户订单编号
		/// </summary>
                
        public string orderId
        {
            get { return this.OrderId;}
            set { this.OrderId = value; }
        }
      		
		/// <summary>
		/// 支付状态
		/// </summary>
                
        public string orderStatus
        {
            get { return this.OrderStatus;}
            set { this.OrderStatus = value; }
        }
      		
		/// <summary>
		/// 单总订单类型
		/// </summary>
                
        public string orderType
        {
            get { return this.OrderType;}
            set { this.OrderType = value; }
        }
      		
		/// <summary>
		/// 支付方式
		/// </summary>
                
        public string payment
        {
            get { return this.Payment;}
            set { this.Payment = value; }
        }
      		
		/// <summary>
		/// 交易订单结构体列表
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]          
        public List<OrdersubmitCreatePlatFormOrderReq> platFormOrder
        {
            // Returns the stored list itself, so adding lines to it after assignment changes this
            // request, and two requests given the same list share it.
            get { return this.PlatFormOrder;}
            set { this.PlatFormOrder = value; }
        }
      		
		/// <summary>
		/// 收货地址
		/// </summary>
                
        public string receiverAddress
        {
            get { return this.ReceiverAddress;}
            set { this.ReceiverAddress = value; }
        }
      		
		/// <summary>
		/// 收货人市
		/// </summary>
                
        public string receiverCity
        {
            get { return this.ReceiverCity;}
            set { this.ReceiverCity = value; }
        }
      		
		/// <summary>
		/// 收货人县
		/// </summary>
                
        public string receiverCounty
        {
            get { return this.ReceiverCounty;}
            set { this.ReceiverCounty = value; }
        }
      		
		/// <summary>
		/// 收货人手机
		/// </summary>
                
        public string receiverMobile
        {
            get { return this.ReceiverMobile;}
            set { this.ReceiverMobile = value; }
        }
      		
		/// <summary>
		/// 收货人姓名
		/// </summary>
                
        public string receiverName
        {
            get { return this.ReceiverName;}
            set { this.ReceiverName = value; }
        }
      		
		/// <summary>
		/// 收货人国籍
		/// </summary>
                
        public string receiverNationality
        {
            get { return this.ReceiverNationality;}
            set { this.ReceiverNationality = value; }
        }
      		
		/// <summary>
		/// 收货人电话
		/// </summary>
                
        public string receiverPhone
        {
            get { return this.ReceiverPhone;}
            set { this.ReceiverPhone = value; }
        }
      		
		/// <summary>
		/// 收货人省
		/// </summary>
                
        public string receiverProvince
        {
            get { return this.ReceiverProvince;}
            set { this.ReceiverProvince = value; }
        }
      		
		/// <summary>
		/// 收货人镇街道
		/// </summary>
                
        public string receiverStreet
        {
            get { return this.ReceiverStreet;}
            set { this.ReceiverStreet = value; }
        }
      		
		/// <summary>
		/// 收货人邮编
		/// </summary>
                
        public string receiverZip
        {
            get { return this.ReceiverZip;}
            set { this.ReceiverZip = value; }
        }
      		
		/// <summary>
		/// 纳税人注册地址
		/// </summary>
                
        public string regAddr
        {
            get { return this.RegAddr;}
            set { this.RegAddr = value; }
        }
      		
		/// <summary>
		/// 纳税人注册电话
		/// </summary>
                
        public string regPhone
        {
            get { return this.RegPhone;}
            set { this.RegPhone = value; }
        }
      		
		/// <summary>
		/// 纳税人手机
		/// </summary>
                
        public string taxMobilePhone
        {
            get { return this.TaxMobilePhone;}
            set { this.TaxMobilePhone = value; }
        }
      		
		/// <summary>
		/// 纳税人地址
		/// </summary>
                
        public string taxPayerAddr
        {
            get { return this.TaxPayerAddr;}
            set { this.TaxPayerAddr = value; }
        }
      		
		/// <summary>
		/// 纳税人名称
		/// </summary>
                
        public string taxPayerName
        {
            get { return this.TaxPayerName;}
            set { this.TaxPayerName = value; }
        }
      		
		/// <summary>
		/// 纳税人识别号
		/// </summary>
                
        public string taxPayerNo
        {
            get { return this.TaxPayerNo;}
            set { this.TaxPayerNo = value; }
        }
      		
		/// <summary>
		/// 纳税人电话
		/// </summary>
                
        public string taxPayerPhone
        {
            get { return this.TaxPayerPhone;}
            set { this.TaxPayerPhone = value; }
        }
      		
		/// <summary>
		/// 订单总数量
		/// </summary>
                
        public string totalNo
        {
            get { return this.TotalNo;}
            set { this.TotalNo = value; }
        }

    }
}
