namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 返回订单详情
    /// </summary>
    public class orderQueryQueryOrderDetailRes 
    {
        /// <summary>
        /// DC促销类型
        /// </summary>
        private string Activitytype;
        /// <summary>
        /// 事业部服务订单号
        /// </summary>
        private string Applyno;
        /// <summary>
        /// 母单行项目号
        /// </summary>
        private string BLineNumber;
        /// <summary>
        /// 门店地址
        /// </summary>
        private string CarShopAddr;
        /// <summary>
        /// 门店编码
        /// </summary>
        private string CarShopCode;
        /// <summary>
        /// 门店名称
        /// </summary>
        private string CarShopName;
        /// <summary>
        /// 门店服务方式（0：门店服务，1：门店自提）
        /// </summary>
        private string CarShopSerWay;
        /// <summary>
        /// 门店联系电话
        /// </summary>
        private string CarShopTel;
        /// <summary>
        /// 优惠券列表
        /// </summary>
        private System.Collections.Generic.List<orderQueryQueryCouponListRes> CouponList;
        /// <summary>
        /// 优惠券总额
        /// </summary>
        private string CoupontotalMoney;
        /// <summary>
        /// 商品总金额
        /// </summary>
        private string DeclareGoodsAmount;
        /// <summary>
        /// 商品金额
        /// </summary>
        private string DeclareItemPrice;
        /// <summary>
        /// 商品税额
        /// </summary>
        private string DeclareItemTaxfare;
        /// <summary>
        /// 配送截止日期
        /// </summary>
        private string DeliveryDeadlineTime;
        /// <summary>
        /// 租金押金金额
        /// </summary>
        private string Depositmoney;
        /// <summary>
        /// 经销商名称
        /// </summary>
        private string DistributorName;
        /// <summary>
        /// 经销商编号
        /// </summary>
        private string DisType;
        /// <summary>
        /// 审方处方结果
        /// </summary>
        private string DrugsReviewResult;
        /// <summary>
        /// 评价标签Id
        /// </summary>
        private string EvaluationMark;
        /// <summary>
        /// 物流配送公司编码
        /// </summary>
        private string Expresscompanycode;
        /// <summary>
        /// 物流单号
        /// </summary>
        private string Expressno;
        /// <summary>
        /// 秒送标记 0：否，1：是
        /// </summary>
        private string Fpsdeliveryflag;
        /// <summary>
        /// 团购海外购标记
        /// </summary>
        private string HwgFlag;
        /// <summary>
        /// 内部配送方式
        /// </summary>
        private string InvCode;
        /// <summary>
        /// 是否供应商直送(N表示否，Y表示是）
        /// </summary>
        private string IsProsupplierDelivery;
        /// <summary>
        /// 商品Code
        /// </summary>
        private string ItemCode;
        /// <summary>
        /// 门店确认收货时间
        /// </summary>
        private string ItemComfirmReceiveGoodstime;
        /// <summary>
        /// 商品税率
        /// </summary>
        private string ItemTaxFare;
        /// <summary>
        /// 子单最后操作时间
        /// </summary>
        private string LastestOperateTime;
        /// <summary>
        /// 发送方式
        /// </summary>
        private string Mode;
        /// <summary>
        /// 下单渠道
        /// </summary>
        private string Orderchannel;
        /// <summary>
        /// 子单行（以EXT为标识）
        /// </summary>
        private string OrderLineNumber;
        /// <summary>
        /// 子单状态
        /// </summary>
        private string OrderLineStatus;
        /// <summary>
        /// 子单状态变更时间
        /// </summary>
        private string OrderLineStatusChangeTime;
        /// <summary>
        /// 优惠券明细
        /// </summary>
        private System.Collections.Generic.List<orderQueryQueryOrderPaymentDetailsRes> OrderPaymentDetails;
        /// <summary>
        /// 物流单号
        /// </summary>
        private string OrderServiceTypeMulti;
        /// <summary>
        /// O2O订单类型
        /// </summary>
        private string OtoOrderType;
        /// <summary>
        /// 合单号
        /// </summary>
        private string Packageorderid;
        /// <summary>
        /// 实际应付金额
        /// </summary>
        private string PayAmount;
        /// <summary>
        /// 支付列表
        /// </summary>
        private System.Collections.Generic.List<orderQueryQueryPaymentListRes> PaymentList;
        /// <summary>
        /// 支付单号
        /// </summary>
        private string Payorderid;
        /// <summary>
        /// 促销编码
        /// </summary>
        private string Prmtcode;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductCode;
        /// <summary>
        /// 商品名称
        /// </summary>
        private string ProductName;
        /// <summary>
        /// 持卡人证件类型
        /// </summary>
        private string ReceiveFlag;
        /// <summary>
        /// 邮编
        /// </summary>
        private string ReceivezipCode;
        /// <summary>
        /// 商品促销价
        /// </summary>
        private string ReferencePrice;
        /// <summary>
        /// 租赁期限
        /// </summary>
        private string Rentperiod;
        /// <summary>
        /// 0：租赁 1：包年 2：套餐
        /// </summary>
        private string Renttype;
        /// <summary>
        /// 租金金额
        /// </summary>
        private string Reservebalanceamount;
        /// <summary>
        /// 押金支付金额
        /// </summary>
        private string Reservedepositamount;
        /// <summary>
        /// 租赁子单状态
        /// </summary>
        private string Reservestatus;
        /// <summary>
        /// 退货标记
        /// </summary>
        private string ReturnOrderFlag;
        /// <summary>
        /// 商品数量
        /// </summary>
        private string SaleNum;
        /// <summary>
        /// 预留字段（已废弃）
        /// </summary>
        private string SaleType;
        /// <summary>
        /// 服务项标记（0：否，1：是）
        /// </summary>
        private string ServiceItemFlag;
        /// <summary>
        /// 行运费合计
        /// </summary>
        private string TransportFee;
        /// <summary>
        /// 单件商品金额
        /// </summary>
        private string UnitPrice;
        /// <summary>
        /// 数据版本
        /// </summary>
        private string Version;
        /// <summary>
        /// 啊诶币总额
        /// </summary>
        private string VouchertotalMoney;

        /// <summary>
        /// DC促销类型
        /// </summary>
        public string activitytype
        {
            // Every member of this class is a plain string or list with no initializer, so
            // anything the response leaves out reads back as null, not as zero or an empty string.
            // Json.NET reads and writes the public properties, not the private fields, so the
            // lowercase property names are the JSON keys. Renaming a property changes what goes on
            // the wire.
            get { return this.Activitytype; }
            set { this.Activitytype = value; }
        }

        /// <summary>
        /// 事业部服务订单号
        /// </summary>
        public string applyno
        {
            get { return this.Applyno; }
            set { this.Applyno = value; }
        }

        /// <summary>
        /// 母单行项目号
        /// </summary>
        public string bLineNumber
        {
            get { return this.BLineNumber; }
            set { this.BLineNumber = value; }
        }

        /// <summary>
        /// 门店地址
        /// </summary>
        public string carShopAddr
        {
            get { return this.CarShopAddr; }
            set { this.CarShopAddr = value; }
        }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string carShopCode
        {
            get { return this.CarShopCode; }
            set { this.CarShopCode = value; }
        }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string carShopName
        {
            get { return this.CarShopName; }
            set { this.CarShopName = value; }
        }

        /// <summary>
        /// 门店服务方式（0：门店服务，1：门店自提）
        /// </summary>
        public string carShopSerWay
        {
            // The service way arrives as text: "0" means store service and "1" means store pickup.
            // Compare against those strings. Any other value has no meaning listed here.
            get { return this.CarShopSerWay; }
            set { this.CarShopSerWay = value; }
        }

        /// <summary>
        /// 门店联系电话
        /// </summary>
        public string carShopTel
        {
            get { return this.CarShopTel; }
            set { this.CarShopTel = value; }
        }

        /// <summary>
        /// 优惠券列表
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<orderQueryQueryCouponListRes> couponList
        {
            // The JsonConverter attribute routes this list through JNListConverter instead of
            // Json.NET's default array handling, so that converter decides which JSON shapes this
            // property accepts. The setter stores the reference as given and nothing here creates
            // a list, so check for null before iterating.
            get { return this.CouponList; }
            set { this.CouponList = value; }
        }

        /// <summary>
        /// 优惠券总额
        /// </summary>
        public string coupontotalMoney
        {
            // The coupon total and the other money fields are text. Parse them with an invariant
            // culture. Under a culture that uses a comma as the decimal separator, "12.50" reads
            // as 1250 instead of 12.5.
            get { return this.CoupontotalMoney; }
            set { this.CoupontotalMoney = value; }
        }

        /// <summary>
        /// 商品总金额
        /// </summary>
        public string declareGoodsAmount
        {
            // Goods amount, item price, item tax, pay amount and transport fee are separate
            // strings taken as received. This class never derives one from another or checks that
            // they agree.
            get { return this.DeclareGoodsAmount; }
            set { this.DeclareGoodsAmount = value; }
        }

        /// <summary>
        /// 商品金额
        /// </summary>
        public string declareItemPrice
        {
            get { return this.DeclareItemPrice; }
            set { this.DeclareItemPrice = value; }
        }

        /// <summary>
        /// 商品税额
        /// </summary>
        public string declareItemTaxfare
        {
            get { return this.DeclareItemTaxfare; }
            set { this.DeclareItemTaxfare = value; }
        }

        /// <summary>
        /// 配送截止日期
        /// </summary>
        public string deliveryDeadlineTime
        {
            // The deadline and the other time fields are raw text with no format fixed here, so
            // parsing them depends on the format the service sends.
            get { return this.DeliveryDeadlineTime; }
            set { this.DeliveryDeadlineTime = value; }
        }

        /// <summary>
        /// 租金押金金额
        /// </summary>
        public string depositmoney
        {
            get { return this.Depositmoney; }
            set { this.Depositmoney = value; }
        }

        /// <summary>
        /// 经销商名称
        /// </summary>
        public string distributorName
        {
            get { return this.DistributorName; }
            set { this.DistributorName = value; }
        }

        /// <summary>
        /// 经销商编号
        /// </summary>
        public string disType
        {
            get { return this.DisType; }
            set { this.DisType = value; }
        }

        /// <summary>
        /// 审方处方结果
        /// </summary>
        public string drugsReviewResult
        {
            get { return this.DrugsReviewResult; }
            set { this.DrugsReviewResult = value; }
        }

        /// <summary>
        /// 评价标签Id
        /// </summary>
        public string evaluationMark
        {
            get { return this.EvaluationMark; }
            set { this.EvaluationMark = value; }
        }

        /// <summary>
        /// 物流配送公司编码
        /// </summary>
        public string expresscompanycode
        {
            get { return this.Expresscompanycode; }
            set { this.Expresscompanycode = value; }
        }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string expressno
        {
            get { return this.Expressno; }
            set { this.Expressno = value; }
        }

        /// <summary>
        /// 秒送标记 0：否，1：是
        /// </summary>
        public string fpsdeliveryflag
        {
            // The flag holds "0" or "1" as text. bool.Parse rejects both, so test it with a string
            // comparison such as == "1".
            get { return this.Fpsdeliveryflag; }
            set { this.Fpsdeliveryflag = value; }
        }

        /// <summary>
        /// 团购海外购标记
        /// </summary>
        public string hwgFlag
        {
            get { return this.HwgFlag; }
            set { this.HwgFlag = value; }
        }

        /// <summary>
        /// 内部配送方式
        /// </summary>
        public string invCode
        {
            get { return this.InvCode; }
            set { this.InvCode = value; }
        }

        /// <summary>
        /// 是否供应商直送(N表示否，Y表示是）
        /// </summary>
        public string isProsupplierDelivery
        {
            // Unlike the 0/1 flags in this class, this one uses "Y" and "N". A test written for
            // "1" will not match these values.
            get { return this.IsProsupplierDelivery; }
            set { this.IsProsupplierDelivery = value; }
        }

        /// <summary>
        /// 商品Code
        /// </summary>
        public string itemCode
        {
            get { return this.ItemCode; }
            set { this.ItemCode = value; }
        }

        /// <summary>
        /// 门店确认收货时间
        /// </summary>
        public string itemComfirmReceiveGoodstime
        {
            get { return this.ItemComfirmReceiveGoodstime; }
            set { this.ItemComfirmReceiveGoodstime = value; }
        }

        /// <summary>
        /// 商品税率
        /// </summary>
        public string itemTaxFare
        {
            get { return this.ItemTaxFare; }
            set { this.ItemTaxFare = value; }
        }

        /// <summary>
        /// 子单最后操作时间
        /// </summary>
        public string lastestOperateTime
        {
            get { return this.LastestOperateTime; }
            set { this.LastestOperateTime = value; }
        }

        /// <summary>
        /// 发送方式
        /// </summary>
        public string mode
        {
            get { return this.Mode; }
            set { this.Mode = value; }
        }

        /// <summary>
        /// 下单渠道
        /// </summary>
        public string orderchannel
        {
            get { return this.Orderchannel; }
            set { this.Orderchannel = value; }
        }

        /// <summary>
        /// 子单行（以EXT为标识）
        /// </summary>
        public string orderLineNumber
        {
            // The line number is an identifier, not a count, so keep it as text and pass it back
            // exactly as received.
            get { return this.OrderLineNumber; }
            set { this.OrderLineNumber = value; }
        }

        /// <summary>
        /// 子单状态
        /// </summary>
        public string orderLineStatus
        {
            // The status is a code in text form. Parsing it to a number turns a code such as "01"
            // into 1, which no longer matches the string code.
            get { return this.OrderLineStatus; }
            set { this.OrderLineStatus = value; }
        }

        /// <summary>
        /// 子单状态变更时间
        /// </summary>
        public string orderLineStatusChangeTime
        {
            get { return this.OrderLineStatusChangeTime; }
            set { this.OrderLineStatusChangeTime = value; }
        }

        /// <summary>
        /// 优惠券明细
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<orderQueryQueryOrderPaymentDetailsRes> orderPaymentDetails
        {
            // This list follows the same converter and null rule as couponList. Each entry pairs a
            // voucher id with an allocated amount, both held as text.
            get { return this.OrderPaymentDetails; }
            set { this.OrderPaymentDetails = value; }
        }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string orderServiceTypeMulti
        {
            get { return this.OrderServiceTypeMulti; }
            set { this.OrderServiceTypeMulti = value; }
        }

        /// <summary>
        /// O2O订单类型
        /// </summary>
        public string otoOrderType
        {
            get { return this.OtoOrderType; }
            set { this.OtoOrderType = value; }
        }

        /// <summary>
        /// 合单号
        /// </summary>
        public string packageorderid
        {
            get { return this.Packageorderid; }
            set { this.Packageorderid = value; }
        }

        /// <summary>
        /// 实际应付金额
        /// </summary>
        public string payAmount
        {
            get { return this.PayAmount; }
            set { this.PayAmount = value; }
        }

        /// <summary>
        /// 支付列表
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<orderQueryQueryPaymentListRes> paymentList
        {
            // This list follows the same converter and null rule as couponList. Each entry is an
            // orderQueryQueryPaymentListRes record with its own amount as text, so totals need
            // parsing per entry.
            get { return this.PaymentList; }
            set { this.PaymentList = value; }
        }

        /// <summary>
        /// 支付单号
        /// </summary>
        public string payorderid
        {
            get { return this.Payorderid; }
            set { this.Payorderid = value; }
        }

        /// <summary>
        /// 促销编码
        /// </summary>
        public string prmtcode
        {
            get { return this.Prmtcode; }
            set { this.Prmtcode = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName
        {
            get { return this.ProductName; }
            set { this.ProductName = value; }
        }

        /// <summary>
        /// 持卡人证件类型
        /// </summary>
        public string receiveFlag
        {
            get { return this.ReceiveFlag; }
            set { this.ReceiveFlag = value; }
        }

        /// <summary>
        /// 邮编
        /// </summary>
        public string receivezipCode
        {
            get { return this.ReceivezipCode; }
            set { this.ReceivezipCode = value; }
        }

        /// <summary>
        /// 商品促销价
        /// </summary>
        public string referencePrice
        {
            get { return this.ReferencePrice; }
            set { this.ReferencePrice = value; }
        }

        /// <summary>
        /// 租赁期限
        /// </summary>
        public string rentperiod
        {
            get { return this.Rentperiod; }
            set { this.Rentperiod = value; }
        }

        /// <summary>
        /// 0：租赁 1：包年 2：套餐
        /// </summary>
        public string renttype
        {
            // Compare the codes "0", "1" and "2" as text. The rental period, rent, deposit and
            // rental status beside this field are separate strings, and nothing here combines
            // them.
            get { return this.Renttype; }
            set { this.Renttype = value; }
        }

        /// <summary>
        /// 租金金额
        /// </summary>
        public string reservebalanceamount
        {
            get { return this.Reservebalanceamount; }
            set { this.Reservebalanceamount = value; }
        }

        /// <summary>
        /// 押金支付金额
        /// </summary>
        public string reservedepositamount
        {
            get { return this.Reservedepositamount; }
            set { this.Reservedepositamount = value; }
        }

        /// <summary>
        /// 租赁子单状态
        /// </summary>
        public string reservestatus
        {
            get { return this.Reservestatus; }
            set { this.Reservestatus = value; }
        }

        /// <summary>
        /// 退货标记
        /// </summary>
        public string returnOrderFlag
        {
            get { return this.ReturnOrderFlag; }
            set { this.ReturnOrderFlag = value; }
        }

        /// <summary>
        /// 商品数量
        /// </summary>
        public string saleNum
        {
            // The quantity is text. int.Parse throws ArgumentNullException on null and
            // FormatException on "", so check a missing value before parsing.
            get { return this.SaleNum; }
            set { this.SaleNum = value; }
        }

        /// <summary>
        /// 预留字段（已废弃）
        /// </summary>
        public string saleType
        {
            // This field is marked as retired in its own comment, but it is still a public
            // property. Json.NET serializes it, as null by default, so removing it changes the
            // JSON this class produces.
            get { return this.SaleType; }
            set { this.SaleType = value; }
        }

        /// <summary>
        /// 服务项标记（0：否，1：是）
        /// </summary>
        public string serviceItemFlag
        {
            get { return this.ServiceItemFlag; }
            set { this.ServiceItemFlag = value; }
        }

        /// <summary>
        /// 行运费合计
        /// </summary>
        public string transportFee
        {
            get { return this.TransportFee; }
            set { this.TransportFee = value; }
        }

        /// <summary>
        /// 单件商品金额
        /// </summary>
        public string unitPrice
        {
            get { return this.UnitPrice; }
            set { this.UnitPrice = value; }
        }

        /// <summary>
        /// 数据版本
        /// </summary>
        public string version
        {
            // The data version is kept as text. Ordinal string comparison is lexical, so "10"
            // sorts before "9"; do not order versions that way.
            get { return this.Version; }
            set { this.Version = value; }
        }

        /// <summary>
        /// 啊诶币总额
        /// </summary>
        public string vouchertotalMoney
        {
            // This total is a separate field from coupontotalMoney, and nothing in this class adds
            // the two together.
            get { return this.VouchertotalMoney; }
            set { this.VouchertotalMoney = value; }
        }

    }
}
