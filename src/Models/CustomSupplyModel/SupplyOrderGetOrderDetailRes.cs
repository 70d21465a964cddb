/*
 * Receives one order line in detail as thirty-one properties: twenty-nine strings and two lists,
 * paymentList of SupplyOrderGetPaymentListRes and couponList of SupplyOrderGetCouponListRes. Every
 * property is a bare getter and setter over a private field. Newtonsoft.Json binds each by its
 * public name and sends both lists through JNListConverter. Amounts, counts, flags and times all
 * stay as text, so the class does no totalling, fee or tax arithmetic and no status checks; each
 * value is what the serializer put there, or null if the key was absent.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSupplyModel
{
    /// <summary>
    /// SupplyOrderGetOrderDetailRes
    /// </summary>
    public class SupplyOrderGetOrderDetailRes
    {
    
        /// <summary>
        /// productCode
        /// </summary>
        
        private string ProductCode;
        
        public string productCode
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }
    
        /// <summary>
        /// productName
        /// </summary>
        
        private string ProductName;
        
        public string productName
        {
            get { return this.ProductName; }
            set { this.ProductName = value; }
        }
    
        /// <summary>
        /// unitPrice
        /// </summary>
        
        private string UnitPrice;
        
        /// <summary>
        /// unitPrice, saleNum and payAmount are independent strings that the class never multiplies
        /// or compares. With unitPrice "10" and saleNum "3", payAmount still holds only what the
        /// JSON sent, not a derived "30".
        /// </summary>
        public string unitPrice
        {
            get { return this.UnitPrice; }
            set { this.UnitPrice = value; }
        }
    
        /// <summary>
        /// payAmount
        /// </summary>
        
        private string PayAmount;
        
        public string payAmount
        {
            get { return this.PayAmount; }
            set { this.PayAmount = value; }
        }
    
        /// <summary>
        /// saleNum
        /// </summary>
        
        private string SaleNum;
        
        public string saleNum
        {
            get { return this.SaleNum; }
            set { this.SaleNum = value; }
        }
    
        /// <summary>
        /// orderLineStatus
        /// </summary>
        
        private string OrderLineStatus;
        
        public string orderLineStatus
        {
            get { return this.OrderLineStatus; }
            set { this.OrderLineStatus = value; }
        }
    
        /// <summary>
        /// transportFee
        /// </summary>
        
        private string TransportFee;
        
        /// <summary>
        /// transportFee and coupontotalMoney are also held apart from payAmount, and no property
        /// here adds a fee or subtracts a coupon.
        /// </summary>
        public string transportFee
        {
            get { return this.TransportFee; }
            set { this.TransportFee = value; }
        }
    
        /// <summary>
        /// returnOrderFlag
        /// </summary>
        
        private string ReturnOrderFlag;
        
        /// <summary>
        /// returnOrderFlag is a string, not a bool, so any test on it compares the text exactly as
        /// received, including its case.
        /// </summary>
        public string returnOrderFlag
        {
            get { return this.ReturnOrderFlag; }
            set { this.ReturnOrderFlag = value; }
        }
    
        /// <summary>
        /// coupontotalMoney
        /// </summary>
        
        private string CoupontotalMoney;
        
        public string coupontotalMoney
        {
            get { return this.CoupontotalMoney; }
            set { this.CoupontotalMoney = value; }
        }
    
        /// <summary>
        /// invCode
        /// </summary>
        
        private string InvCode;
        
        public string invCode
        {
            get { return this.InvCode; }
            set { this.InvCode = value; }
        }
    
        /// <summary>
        /// orderLineNumber
        /// </summary>
        
        private string OrderLineNumber;
        
        /// <summary>
        /// orderLineNumber and bLineNumber are separate keys, and no relation between them is
        /// enforced here.
        /// </summary>
        public string orderLineNumber
        {
            get { return this.OrderLineNumber; }
            set { this.OrderLineNumber = value; }
        }
    
        /// <summary>
        /// itemCode
        /// </summary>
        
        private string ItemCode;
        
        public string itemCode
        {
            get { return this.ItemCode; }
            set { this.ItemCode = value; }
        }
    
        /// <summary>
        /// receivezipCode
        /// </summary>
        
        private string ReceivezipCode;
        
        public string receivezipCode
        {
            get { return this.ReceivezipCode; }
            set { this.ReceivezipCode = value; }
        }
    
        /// <summary>
        /// hwgFlag
        /// </summary>
        
        private string HwgFlag;
        
        public string hwgFlag
        {
            get { return this.HwgFlag; }
            set { this.HwgFlag = value; }
        }
    
        /// <summary>
        /// disType
        /// </summary>
        
        private string DisType;
        
        public string disType
        {
            get { return this.DisType; }
            set { this.DisType = value; }
        }
    
        /// <summary>
        /// orderchannel
        /// </summary>
        
        private string Orderchannel;
        
        public string orderchannel
        {
            get { return this.Orderchannel; }
            set { this.Orderchannel = value; }
        }
    
        /// <summary>
        /// prmtcode
        /// </summary>
        
        private string Prmtcode;
        
        public string prmtcode
        {
            get { return this.Prmtcode; }
            set { this.Prmtcode = value; }
        }
    
        /// <summary>
        /// bLineNumber
        /// </summary>
        
        private string BLineNumber;
        
        public string bLineNumber
        {
            get { return this.BLineNumber; }
            set { this.BLineNumber = value; }
        }
    
        /// <summary>
        /// expresscompanycode
        /// </summary>
        
        private string Expresscompanycode;
        
        /// <summary>
        /// expresscompanycode and expressno use all-lowercase spelling, and with default settings
        /// Newtonsoft.Json writes these exact names. Reading also accepts other casings, such as
        /// expressCompanyCode, through its case-insensitive fallback.
        /// </summary>
        public string expresscompanycode
        {
            get { return this.Expresscompanycode; }
            set { this.Expresscompanycode = value; }
        }
    
        /// <summary>
        /// expressno
        /// </summary>
        
        private string Expressno;
        
        public string expressno
        {
            get { return this.Expressno; }
            set { this.Expressno = value; }
        }
    
        /// <summary>
        /// phoneIdentifyCode
        /// </summary>
        
        private string PhoneIdentifyCode;
        
        public string phoneIdentifyCode
        {
            get { return this.PhoneIdentifyCode; }
            set { this.PhoneIdentifyCode = value; }
        }
    
        /// <summary>
        /// payorderid
        /// </summary>
        
        private string Payorderid;
        
        public string payorderid
        {
            get { return this.Payorderid; }
            set { this.Payorderid = value; }
        }
    
        /// <summary>
        /// packageorderid
        /// </summary>
        
        private string Packageorderid;
        
        /// <summary>
        /// packageorderid is spelled differently from AddSeaOrderJoin.packageOrderId, so the two
        /// types write different keys for this value, even though reading is case-insensitive.
        /// </summary>
        public string packageorderid
        {
            get { return this.Packageorderid; }
            set { this.Packageorderid = value; }
        }
    
        /// <summary>
        /// orderModifyTime
        /// </summary>
        
        private string OrderModifyTime;
        
        /// <summary>
        /// orderModifyTime is text with no date parsing, so sorting lines by it sorts the strings,
        /// not the points in time.
        /// </summary>
        public string orderModifyTime
        {
            get { return this.OrderModifyTime; }
            set { this.OrderModifyTime = value; }
        }
    
        /// <summary>
        /// paymentList
        /// </summary>
        
        private List<SupplyOrderGetPaymentListRes> PaymentList;
        
        /// <summary>
        /// Both list properties carry the JNListConverter attribute, so that converter governs
        /// their JSON shape. Each setter stores the caller's list reference, and a missing key
        /// leaves null rather than an empty list.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SupplyOrderGetPaymentListRes> paymentList
        {
            get { return this.PaymentList; }
            set { this.PaymentList = value; }
        }
    
        /// <summary>
        /// couponList
        /// </summary>
        
        private List<SupplyOrderGetCouponListRes> CouponList;
        
        [JsonConverter(typeof(JNListConverter))]
        public List<SupplyOrderGetCouponListRes> couponList
        {
            get { return this.CouponList; }
            set { this.CouponList = value; }
        }
    
        /// <summary>
        /// mode
        /// </summary>
        
        private string Mode;
        
        /// <summary>
        /// mode is a free string, and this property enforces no set of allowed values.
        /// </summary>
        public string mode
        {
            get { return this.Mode; }
            set { this.Mode = value; }
        }
    
        /// <summary>
        /// itemTaxFare
        /// </summary>
        
        private string ItemTaxFare;
        
        /// <summary>
        /// itemTaxFare and the three declare values are four independent strings.
        /// declareGoodsAmount is not computed here from declareItemPrice or declareItemTaxfare.
        /// </summary>
        public string itemTaxFare
        {
            get { return this.ItemTaxFare; }
            set { this.ItemTaxFare = value; }
        }
    
        /// <summary>
        /// declareItemPrice
        /// </summary>
        
        private string DeclareItemPrice;
        
        public string declareItemPrice
        {
            get { return this.DeclareItemPrice; }
            set { this.DeclareItemPrice = value; }
        }
    
        /// <summary>
        /// declareItemTaxfare
        /// </summary>
        
        private string DeclareItemTaxfare;
        
        public string declareItemTaxfare
        {
            get { return this.DeclareItemTaxfare; }
            set { this.DeclareItemTaxfare = value; }
        }
    
        /// <summary>
        /// declareGoodsAmount
        /// </summary>
        
        private string DeclareGoodsAmount;
        
        public string declareGoodsAmount
        {
            get { return this.DeclareGoodsAmount; }
            set { this.DeclareGoodsAmount = value; }
        }
    }
}
