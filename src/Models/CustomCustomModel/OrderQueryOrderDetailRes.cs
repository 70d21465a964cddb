/*
 * Holds one order-line detail from an order-query response as plain data: a flat set of string
 * properties plus three nested lists, whose element types are declared at the end of the file.
 * Newtonsoft.Json fills it during deserialization. It creates each object through the implicit
 * parameterless constructor and assigns values through the public lowercase-named setters. The
 * capitalized private fields only back those properties and, by default, are not serialized
 * themselves. The three list properties carry a JsonConverter attribute naming JNListConverter,
 * while every other property gets Newtonsoft's default string handling. No member computes,
 * validates or converts anything, so a caller that needs numbers, dates or flags must parse the
 * stored text itself.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;
using System;
using System.Collections.Generic;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// Each instance is one record with no constructor and no initializers, so every field starts
    /// as null and stays null for any key absent from the input. Every member is either a string or
    /// a list of the nested record types, which means the object carries values exactly as text, in
    /// the form they arrived.
    /// </summary>
    public class OrderQueryOrderDetailRes
    {
        /// <summary>
        /// Each backing field has its property's name with the first letter raised. Because the
        /// fields are private, Newtonsoft.Json by default ignores them and reads and writes only
        /// the public properties. A rename therefore matters on the property side, not here.
        /// </summary>
        private string Activitytype;

        private string Applyno;

        private string BLineNumber;

        private string CarShopAddr;

        private string CarShopCode;

        private string CarShopName;

        private string CarShopSerWay;

        private string CarShopTel;

        /// <summary>
        /// Remains null, not an empty list, when the input has no couponList key at all, because
        /// the converter is never invoked in that case. Code that loops over this list must test
        /// for null first.
        /// </summary>
        private List<OrderQueryCouponListRes> CouponList;

        /// <summary>
        /// Money totals such as this one are kept as the received text. For example, "0.10" stays
        /// "0.10" instead of becoming 0.1. Summing or comparing them needs an explicit parse, and a
        /// null or empty value is not the same as zero.
        /// </summary>
        private string CoupontotalMoney;

        private string DeclareGoodsAmount;

        private string DeclareItemPrice;

        private string DeclareItemTaxfare;

        /// <summary>
        /// Time values are plain strings with no parsing, so their format is whatever the source
        /// sent and no time zone is applied. Sorting or comparing them as strings is only
        /// meaningful if the source uses one fixed, ordered format.
        /// </summary>
        private string DeliveryDeadlineTime;

        private string Depositmoney;

        private string DistributorName;

        private string DisType;

        private string DrugsReviewResult;

        private string Expresscompanycode;

        private string Expressno;

        private string Fpsdeliveryflag;

        private string HwgFlag;

        private string InvCode;

        private string IsProsupplierDelivery;

        private string ItemCode;

        private string ItemComfirmReceiveGoodstime;

        private string ItemTaxFare;

        private string LastestOperateTime;

        private string Mode;

        private string Orderchannel;

        private string OrderLineNumber;

        private string OrderLineStatus;

        /// <summary>
        /// Like couponList, this is null when its key is missing. Its entries pair an allocated
        /// amount with a voucher id; nothing here checks those amounts against any order-level
        /// total.
        /// </summary>
        private List<OrderQueryOrderPaymentDetailsRes> OrderPaymentDetails;

        private string OrderServiceTypeMulti;

        private string OtoOrderType;

        private string Packageorderid;

        /// <summary>
        /// Note the capital A. This order-level amount is distinct from the payamount held on each
        /// OrderQueryPaymentListRes entry, and no code here checks that the entries add up to it.
        /// </summary>
        private string PayAmount;

        private string PayerCustomerName;

        private string PayerIdNumber;

        /// <summary>
        /// The third list routed through JNListConverter. Its entries hold per-method payment text,
        /// including split percentages.
        /// </summary>
        private List<OrderQueryPaymentListRes> PaymentList;

        private string Payorderid;

        private string PhoneIdentifyCode;

        private string Prmtcode;

        private string ProductCode;

        private string ProductName;

        private string ReceiveFlag;

        private string ReceivezipCode;

        private string ReferencePrice;

        private string Rentperiod;

        private string Renttype;

        private string Reservebalanceamount;

        private string Reservedepositamount;

        private string Reservestatus;

        private string ReturnOrderFlag;

        /// <summary>
        /// The quantity is also a string. A value such as "2" must be parsed before it is
        /// multiplied by unitPrice, and nothing in this type ties the quantity, the price and
        /// payAmount together.
        /// </summary>
        private string SaleNum;

        private string SaleType;

        private string ServiceItemFlag;

        private string TransportFee;

        private string UnitPrice;

        private string Version;

        private string VouchertotalMoney;

        /// <summary>
        /// Property names begin lowercase to match the incoming JSON keys. Newtonsoft.Json writes a
        /// property under its name as written and, when reading, also matches keys
        /// case-insensitively. Renaming a property therefore changes the key it writes and, unless
        /// the old key still matches ignoring case, the key it reads.
        /// </summary>
        public string activitytype
        {
            get
            {
                return this.Activitytype;
            }
            set
            {
                this.Activitytype = value;
            }
        }

        public string applyno
        {
            get
            {
                return this.Applyno;
            }
            set
            {
                this.Applyno = value;
            }
        }

        public string bLineNumber
        {
            get
            {
                return this.BLineNumber;
            }
            set
            {
                this.BLineNumber = value;
            }
        }

        public string carShopAddr
        {
            get
            {
                return this.CarShopAddr;
            }
            set
            {
                this.CarShopAddr = value;
            }
        }

        public string carShopCode
        {
            get
            {
                return this.CarShopCode;
            }
            set
            {
                this.CarShopCode = value;
            }
        }

        public string carShopName
        {
            get
            {
                return this.CarShopName;
            }
            set
            {
                this.CarShopName = value;
            }
        }

        public string carShopSerWay
        {
            get
            {
                return this.CarShopSerWay;
            }
            set
            {
                this.CarShopSerWay = value;
            }
        }

        public string carShopTel
        {
            get
            {
                return this.CarShopTel;
            }
            set
            {
                this.CarShopTel = value;
            }
        }

        /// <summary>
        /// The attribute makes Newtonsoft.Json hand this property's JSON token to JNListConverter
        /// instead of using its default list handling. The same attribute sits on
        /// orderPaymentDetails and paymentList. A new list property that should be read the same
        /// way needs the attribute too.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderQueryCouponListRes> couponList
        {
            get
            {
                return this.CouponList;
            }
            set
            {
                this.CouponList = value;
            }
        }

        public string coupontotalMoney
        {
            get
            {
                return this.CoupontotalMoney;
            }
            set
            {
                this.CoupontotalMoney = value;
            }
        }

        public string declareGoodsAmount
        {
            get
            {
                return this.DeclareGoodsAmount;
            }
            set
            {
                this.DeclareGoodsAmount = value;
            }
        }

        public string declareItemPrice
        {
            get
            {
                return this.DeclareItemPrice;
            }
            set
            {
                this.DeclareItemPrice = value;
            }
        }

        public string declareItemTaxfare
        {
            get
            {
                return this.DeclareItemTaxfare;
            }
            set
            {
                this.DeclareItemTaxfare = value;
            }
        }

        public string deliveryDeadlineTime
        {
            get
            {
                return this.DeliveryDeadlineTime;
            }
            set
            {
                this.DeliveryDeadlineTime = value;
            }
        }

        /// <summary>
        /// Deposit and reserve amounts, like every other money value here, are stored unparsed.
        /// Converting them to a numeric type is the caller's job, and that conversion can fail on
        /// empty or malformed text.
        /// </summary>
        public string depositmoney
        {
            get
            {
                return this.Depositmoney;
            }
            set
            {
                this.Depositmoney = value;
            }
        }

        public string distributorName
        {
            get
            {
                return this.DistributorName;
            }
            set
            {
                this.DistributorName = value;
            }
        }

        public string disType
        {
            get
            {
                return this.DisType;
            }
            set
            {
                this.DisType = value;
            }
        }

        public string drugsReviewResult
        {
            get
            {
                return this.DrugsReviewResult;
            }
            set
            {
                this.DrugsReviewResult = value;
            }
        }

        public string expresscompanycode
        {
            get
            {
                return this.Expresscompanycode;
            }
            set
            {
                this.Expresscompanycode = value;
            }
        }

        public string expressno
        {
            get
            {
                return this.Expressno;
            }
            set
            {
                this.Expressno = value;
            }
        }

        /// <summary>
        /// Flags such as this one are strings, not booleans. A test must compare text, and a null
        /// or unexpected value is stored without complaint.
        /// </summary>
        public string fpsdeliveryflag
        {
            get
            {
                return this.Fpsdeliveryflag;
            }
            set
            {
                this.Fpsdeliveryflag = value;
            }
        }

        public string hwgFlag
        {
            get
            {
                return this.HwgFlag;
            }
            set
            {
                this.HwgFlag = value;
            }
        }

        public string invCode
        {
            get
            {
                return this.InvCode;
            }
            set
            {
                this.InvCode = value;
            }
        }

        public string isProsupplierDelivery
        {
            get
            {
                return this.IsProsupplierDelivery;
            }
            set
            {
                this.IsProsupplierDelivery = value;
            }
        }

        public string itemCode
        {
            get
            {
                return this.ItemCode;
            }
            set
            {
                this.ItemCode = value;
            }
        }

        public string itemComfirmReceiveGoodstime
        {
            get
            {
                return this.ItemComfirmReceiveGoodstime;
            }
            set
            {
                this.ItemComfirmReceiveGoodstime = value;
            }
        }

        public string itemTaxFare
        {
            get
            {
                return this.ItemTaxFare;
            }
            set
            {
                this.ItemTaxFare = value;
            }
        }

        /// <summary>
        /// The property name is spelled as it stands. Because it is matched against the JSON key,
        /// correcting the spelling would stop the value from being read.
        /// </summary>
        public string lastestOperateTime
        {
            get
            {
                return this.LastestOperateTime;
            }
            set
            {
                this.LastestOperateTime = value;
            }
        }

        public string mode
        {
            get
            {
                return this.Mode;
            }
            set
            {
                this.Mode = value;
            }
        }

        public string orderchannel
        {
            get
            {
                return this.Orderchannel;
            }
            set
            {
                this.Orderchannel = value;
            }
        }

        public string orderLineNumber
        {
            get
            {
                return this.OrderLineNumber;
            }
            set
            {
                this.OrderLineNumber = value;
            }
        }

        public string orderLineStatus
        {
            get
            {
                return this.OrderLineStatus;
            }
            set
            {
                this.OrderLineStatus = value;
            }
        }

        /// <summary>
        /// Uses the same converter as couponList. Its element type holds only two strings per
        /// entry.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderQueryOrderPaymentDetailsRes> orderPaymentDetails
        {
            get
            {
                return this.OrderPaymentDetails;
            }
            set
            {
                this.OrderPaymentDetails = value;
            }
        }

        public string orderServiceTypeMulti
        {
            get
            {
                return this.OrderServiceTypeMulti;
            }
            set
            {
                this.OrderServiceTypeMulti = value;
            }
        }

        public string otoOrderType
        {
            get
            {
                return this.OtoOrderType;
            }
            set
            {
                this.OtoOrderType = value;
            }
        }

        public string packageorderid
        {
            get
            {
                return this.Packageorderid;
            }
            set
            {
                this.Packageorderid = value;
            }
        }

        /// <summary>
        /// The setter is a plain assignment, like every other setter in the file. Assigning after
        /// deserialization overwrites the value silently, with no record of the earlier value.
        /// </summary>
        public string payAmount
        {
            get
            {
                return this.PayAmount;
            }
            set
            {
                this.PayAmount = value;
            }
        }

        public string payerCustomerName
        {
            get
            {
                return this.PayerCustomerName;
            }
            set
            {
                this.PayerCustomerName = value;
            }
        }

        public string payerIdNumber
        {
            get
            {
                return this.PayerIdNumber;
            }
            set
            {
                this.PayerIdNumber = value;
            }
        }

        /// <summary>
        /// Each entry describes one payment method used for the order line. A missing key leaves
        /// this null, as with the other two lists.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderQueryPaymentListRes> paymentList
        {
            get
            {
                return this.PaymentList;
            }
            set
            {
                this.PaymentList = value;
            }
        }

        public string payorderid
        {
            get
            {
                return this.Payorderid;
            }
            set
            {
                this.Payorderid = value;
            }
        }

        public string phoneIdentifyCode
        {
            get
            {
                return this.PhoneIdentifyCode;
            }
            set
            {
                this.PhoneIdentifyCode = value;
            }
        }

        public string prmtcode
        {
            get
            {
                return this.Prmtcode;
            }
            set
            {
                this.Prmtcode = value;
            }
        }

        public string productCode
        {
            get
            {
                return this.ProductCode;
            }
            set
            {
                this.ProductCode = value;
            }
        }

        public string productName
        {
            get
            {
                return this.ProductName;
            }
            set
            {
                this.ProductName = value;
            }
        }

        public string receiveFlag
        {
            get
            {
                return this.ReceiveFlag;
            }
            set
            {
                this.ReceiveFlag = value;
            }
        }

        /// <summary>
        /// Address, contact and identity values such as this one are passed through verbatim, with
        /// no trimming or format check. Any validation has to happen where the data is used.
        /// </summary>
        public string receivezipCode
        {
            get
            {
                return this.ReceivezipCode;
            }
            set
            {
                this.ReceivezipCode = value;
            }
        }

        public string referencePrice
        {
            get
            {
                return this.ReferencePrice;
            }
            set
            {
                this.ReferencePrice = value;
            }
        }

        public string rentperiod
        {
            get
            {
                return this.Rentperiod;
            }
            set
            {
                this.Rentperiod = value;
            }
        }

        public string renttype
        {
            get
            {
                return this.Renttype;
            }
            set
            {
                this.Renttype = value;
            }
        }

        public string reservebalanceamount
        {
            get
            {
                return this.Reservebalanceamount;
            }
            set
            {
                this.Reservebalanceamount = value;
            }
        }

        public string reservedepositamount
        {
            get
            {
                return this.Reservedepositamount;
            }
            set
            {
                this.Reservedepositamount = value;
            }
        }

        public string reservestatus
        {
            get
            {
                return this.Reservestatus;
            }
            set
            {
                this.Reservestatus = value;
            }
        }

        public string returnOrderFlag
        {
            get
            {
                return this.ReturnOrderFlag;
            }
            set
            {
                this.ReturnOrderFlag = value;
            }
        }

        public string saleNum
        {
            get
            {
                return this.SaleNum;
            }
            set
            {
                this.SaleNum = value;
            }
        }

        public string saleType
        {
            get
            {
                return this.SaleType;
            }
            set
            {
                this.SaleType = value;
            }
        }

        public string serviceItemFlag
        {
            get
            {
                return this.ServiceItemFlag;
            }
            set
            {
                this.ServiceItemFlag = value;
            }
        }

        public string transportFee
        {
            get
            {
                return this.TransportFee;
            }
            set
            {
                this.TransportFee = value;
            }
        }

        public string unitPrice
        {
            get
            {
                return this.UnitPrice;
            }
            set
            {
                this.UnitPrice = value;
            }
        }

        /// <summary>
        /// This is only another string field of the record and has no effect on how the object is
        /// read or written.
        /// </summary>
        public string version
        {
            get
            {
                return this.Version;
            }
            set
            {
                this.Version = value;
            }
        }

        /// <summary>
        /// Kept as unparsed text like coupontotalMoney. Any relation to the allocated amounts in
        /// orderPaymentDetails is not enforced by this type.
        /// </summary>
        public string vouchertotalMoney
        {
            get
            {
                return this.VouchertotalMoney;
            }
            set
            {
                this.VouchertotalMoney = value;
            }
        }
    }
    /// <summary>
    /// Element type of couponList. It holds two strings per entry, and how entries are built
    /// depends on the converter applied to the owning property.
    /// </summary>
    public class OrderQueryCouponListRes
    {
        /// <summary>
        /// These fields are read and written without the this. prefix, unlike the outer class. The
        /// behaviour is identical; only the style differs.
        /// </summary>
        private string Coupontype;
        private string Sharelimit;
        public string coupontype
        {
            get
            {
                return Coupontype;
            }
            set
            {
                Coupontype = value;
            }
        }
        public string sharelimit
        {
            get
            {
                return Sharelimit;
            }
            set
            {
                Sharelimit = value;
            }
        }
    }

    /// <summary>
    /// Element type of paymentList. It holds one payment method's codes, names, amount and
    /// percentage split, all as text.
    /// </summary>
    public class OrderQueryPaymentListRes
    {
        private string Banktypecode;
        private string BankTypeName;
        /// <summary>
        /// Percentages are stored as text, so "30" and "0.3" would both be kept unchanged. Nothing
        /// here fixes the scale or checks that merchantPercent and platformPercent add up to a
        /// whole.
        /// </summary>
        private string MerchantPercent;
        /// <summary>
        /// A text flag, not a boolean, so comparisons must be made on the exact string received.
        /// </summary>
        private string OffLinePayFlag;
        private string Payamount;
        private string Paycode;
        private string PayName;
        private string PlatformPercent;
        public string banktypecode
        {
            get
            {
                return Banktypecode;
            }
            set
            {
                Banktypecode = value;
            }
        }
        public string bankTypeName
        {
            get
            {
                return BankTypeName;
            }
            set
            {
                BankTypeName = value;
            }
        }
        public string merchantPercent
        {
            get
            {
                return MerchantPercent;
            }
            set
            {
                MerchantPercent = value;
            }
        }
        public string offLinePayFlag
        {
            get
            {
                return OffLinePayFlag;
            }
            set
            {
                OffLinePayFlag = value;
            }
        }
        /// <summary>
        /// This per-payment amount uses a lowercase a, which keeps it distinct in code from the
        /// outer payAmount. Newtonsoft.Json still reads either key spelling into it because key
        /// matching ignores case.
        /// </summary>
        public string payamount
        {
            get
            {
                return Payamount;
            }
            set
            {
                Payamount = value;
            }
        }
        public string paycode
        {
            get
            {
                return Paycode;
            }
            set
            {
                Paycode = value;
            }
        }
        public string payName
        {
            get
            {
                return PayName;
            }
            set
            {
                PayName = value;
            }
        }
        public string platformPercent
        {
            get
            {
                return PlatformPercent;
            }
            set
            {
                PlatformPercent = value;
            }
        }
    }

    /// <summary>
    /// Element type of orderPaymentDetails. Each instance pairs one allocated amount with one
    /// voucher id.
    /// </summary>
    public class OrderQueryOrderPaymentDetailsRes
    {
        private string AllocatedAmount;
        private string VoucherId;

        /// <summary>
        /// The allocated amount is text, so summing entries requires parsing each one. An empty
        /// string or null would make that parse fail.
        /// </summary>
        public string allocatedAmount
        {
            get
            {
                return AllocatedAmount;
            }
            set
            {
                AllocatedAmount = value;
            }
        }
        /// <summary>
        /// The identifier is kept exactly as received, so lookups against it must use the same case
        /// and format the source used.
        /// </summary>
        public string voucherId
        {
            get
            {
                return VoucherId;
            }
            set
            {
                VoucherId = value;
            }
        }
    }
}
