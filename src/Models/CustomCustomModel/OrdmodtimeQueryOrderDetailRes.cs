namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 订单明细列表
    /// </summary>
    public class OrdmodtimeQueryOrderDetailRes 
    {
        /// <summary>
        /// DC活动类型
        /// </summary>
        private string Activitytype;
        /// <summary>
        /// 赠送服务计划单号
        /// </summary>
        private string Applyno;
        /// <summary>
        /// 商品母单号
        /// </summary>
        private string BLineNumber;
        /// <summary>
        /// 门店地址
        /// </summary>
        private string CarShopAddr;
        /// <summary>
        /// 门店编号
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
        private System.Collections.Generic.List<OrdmodtimeQueryCouponListRes> CouponList;
        /// <summary>
        /// 啊诶币总额
        /// </summary>
        private string CoupontotalMoney;
        /// <summary>
        /// 商品总额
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
        /// 审方处方结果 0：、审核通过、1：处方缺失：患者未提供处方、2：处方不符：患者提供的处方与购买药品不符、3：患者在当地医院购买处方限用药、4：处方缺失：非患者处方、5：处方不符：医师非配置类型
        /// </summary>
        private string DrugsReviewResult;
        /// <summary>
        /// 评价标签Id
        /// </summary>
        private string EvaluationMark;
        /// <summary>
        /// 物流配送公司编号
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
        /// 商品编号
        /// </summary>
        private string ItemCode;
        /// <summary>
        /// 门店确认收货时间
        /// </summary>
        private string ItemComfirmReceiveGoodstime;
        /// <summary>
        /// 单品商品税率
        /// </summary>
        private string ItemTaxFare;
        /// <summary>
        /// 订单明细最后操作时间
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
        /// 订单编号
        /// </summary>
        private string OrderCode;
        /// <summary>
        /// 订单明细行项目号
        /// </summary>
        private string OrderLineNumber;
        /// <summary>
        /// 订单明细状态（01已转移/06已取消/08已回收/20待付款/22待处理/24待路由/26待采购单/104已审核/102 交易关闭）
        /// </summary>
        private string OrderLineStatus;
        /// <summary>
        /// 订单明细查询日期
        /// </summary>
        private string OrderLineStatusChangeTime;
        /// <summary>
        /// 优惠券明细
        /// </summary>
        private System.Collections.Generic.List<OrdmodtimeQueryOrderPaymentDetailsRes> OrderPaymentDetails;
        /// <summary>
        /// 物流单号
        /// </summary>
        private string OrderServiceTypeMulti;
        /// <summary>
        /// O2O订单类型
        /// </summary>
        private string OtoOrderType;
        /// <summary>
        /// 超期标记 0：否，1：是
        /// </summary>
        private string OverDuemark;
        /// <summary>
        /// 合单号
        /// </summary>
        private string Packageorderid;
        /// <summary>
        /// 实际应付金额
        /// </summary>
        private string PayAmount;
        /// <summary>
        /// 持卡人姓名
        /// </summary>
        private string PayerCustomerName;
        /// <summary>
        /// 持卡人证件号码
        /// </summary>
        private string PayerIdNumber;
        /// <summary>
        /// 支付列表
        /// </summary>
        private System.Collections.Generic.List<OrdmodtimeQueryPaymentListRes> PaymentList;
        /// <summary>
        /// 支付单号
        /// </summary>
        private string Payorderid;
        /// <summary>
        /// 商品验证码
        /// </summary>
        private string PhoneIdentifyCode;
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
        /// 促销价，若存在多种促销优惠，则为折扣后实际成交价
        /// </summary>
        private string ReferencePrice;
        /// <summary>
        /// 催单时间
        /// </summary>
        private string RemindShipNum;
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
        /// 退货标记（0：非退货子单，1：退货子单）
        /// </summary>
        private string ReturnFlag;
        /// <summary>
        /// 商品数量
        /// </summary>
        private string SaleNum;
        /// <summary>
        /// 预留字段（已废弃）
        /// </summary>
        private string SaleType;
        /// <summary>
        /// 下单途径（0普通订单；2活动（1,2已作废）；3团购；4套装；5服务；6合约机：7套约机; 8限时抢购; 11：ECS）
        /// </summary>
        private string SendType;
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
        /// DC活动类型
        /// </summary>
        public string activitytype
        {
            // This is the order line model for the Ordmodtime query. Every member is a string or
            // list with no initializer, so absent data reads as null. The lowercase public
            // property names are the JSON keys Json.NET uses, and renaming one changes the wire
            // format.
            get { return this.Activitytype; }
            set { this.Activitytype = value; }
        }

        /// <summary>
        /// 赠送服务计划单号
        /// </summary>
        public string applyno
        {
            get { return this.Applyno; }
            set { this.Applyno = value; }
        }

        /// <summary>
        /// 商品母单号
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
        /// 门店编号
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
            // Compare against those strings instead of parsing.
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
        public System.Collections.Generic.List<OrdmodtimeQueryCouponListRes> couponList
        {
            // The JsonConverter attribute routes this list through JNListConverter instead of
            // Json.NET's default array handling. The setter stores the reference as given and
            // nothing here creates a list, so check for null before iterating.
            get { return this.CouponList; }
            set { this.CouponList = value; }
        }

        /// <summary>
        /// 啊诶币总额
        /// </summary>
        public string coupontotalMoney
        {
            // This amount and the other money fields are text. Parse them with an invariant
            // culture; otherwise "12.50" can read as 1250 under a culture with a comma decimal
            // separator.
            get { return this.CoupontotalMoney; }
            set { this.CoupontotalMoney = value; }
        }

        /// <summary>
        /// 商品总额
        /// </summary>
        public string declareGoodsAmount
        {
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
        /// 审方处方结果 0：、审核通过、1：处方缺失：患者未提供处方、2：处方不符：患者提供的处方与购买药品不符、3：患者在当地医院购买处方限用药、4：处方缺失：非患者处方、5：处方不符：医师非配置类型
        /// </summary>
        public string drugsReviewResult
        {
            // The review result is a one-digit code from "0" to "5", held as text. "0" is the
            // passing result; each other listed value names a reason the prescription did not
            // pass.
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
        /// 物流配送公司编号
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
            // The flag holds "0" or "1" as text. bool.Parse rejects both, so compare strings.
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
            // This flag uses "Y" and "N", not "0" and "1", so a test for "1" will not match it.
            get { return this.IsProsupplierDelivery; }
            set { this.IsProsupplierDelivery = value; }
        }

        /// <summary>
        /// 商品编号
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
        /// 单品商品税率
        /// </summary>
        public string itemTaxFare
        {
            get { return this.ItemTaxFare; }
            set { this.ItemTaxFare = value; }
        }

        /// <summary>
        /// 订单明细最后操作时间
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
        /// 订单编号
        /// </summary>
        public string orderCode
        {
            // This model has orderCode where OrdersQueryOrderDetailRes has orderPayCode. No shared
            // property name links the two models.
            get { return this.OrderCode; }
            set { this.OrderCode = value; }
        }

        /// <summary>
        /// 订单明细行项目号
        /// </summary>
        public string orderLineNumber
        {
            get { return this.OrderLineNumber; }
            set { this.OrderLineNumber = value; }
        }

        /// <summary>
        /// 订单明细状态（01已转移/06已取消/08已回收/20待付款/22待处理/24待路由/26待采购单/104已审核/102 交易关闭）
        /// </summary>
        public string orderLineStatus
        {
            // Status codes such as "01", "06" and "08" carry leading zeros, so compare them as
            // whole strings. Parsing to int turns "01" into 1, which matches nothing in the list.
            get { return this.OrderLineStatus; }
            set { this.OrderLineStatus = value; }
        }

        /// <summary>
        /// 订单明细查询日期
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
        public System.Collections.Generic.List<OrdmodtimeQueryOrderPaymentDetailsRes> orderPaymentDetails
        {
            // This list follows the same converter and null rule as couponList. Each entry is an
            // OrdmodtimeQueryOrderPaymentDetailsRes with text values.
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
        /// 超期标记 0：否，1：是
        /// </summary>
        public string overDuemark
        {
            // The overdue mark is "0" or "1" as text. Compare it as a string.
            get { return this.OverDuemark; }
            set { this.OverDuemark = value; }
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
        /// 持卡人姓名
        /// </summary>
        public string payerCustomerName
        {
            // The cardholder name and the ID number below are ordinary public string properties.
            // Any serialization or dump of this object writes them out in full along with
            // everything else.
            get { return this.PayerCustomerName; }
            set { this.PayerCustomerName = value; }
        }

        /// <summary>
        /// 持卡人证件号码
        /// </summary>
        public string payerIdNumber
        {
            get { return this.PayerIdNumber; }
            set { this.PayerIdNumber = value; }
        }

        /// <summary>
        /// 支付列表
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<OrdmodtimeQueryPaymentListRes> paymentList
        {
            // This list follows the same converter and null rule as couponList. It is never
            // created here, so an absent payment list reads as null.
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
        /// 商品验证码
        /// </summary>
        public string phoneIdentifyCode
        {
            // The verification code is text so that leading zeros are kept. "012345" as an int
            // would become 12345.
            get { return this.PhoneIdentifyCode; }
            set { this.PhoneIdentifyCode = value; }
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
        /// 促销价，若存在多种促销优惠，则为折扣后实际成交价
        /// </summary>
        public string referencePrice
        {
            // Per its label, this is the price after all promotions when several apply. It and
            // unitPrice are separate fields, and nothing here derives one from the other.
            get { return this.ReferencePrice; }
            set { this.ReferencePrice = value; }
        }

        /// <summary>
        /// 催单时间
        /// </summary>
        public string remindShipNum
        {
            get { return this.RemindShipNum; }
            set { this.RemindShipNum = value; }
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
            // Compare the codes "0", "1" and "2" as text. The rental amounts and status next to
            // this field are separate strings, and nothing here combines them.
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
        /// 退货标记（0：非退货子单，1：退货子单）
        /// </summary>
        public string returnFlag
        {
            // This model's key is returnFlag, while the other detail models use returnOrderFlag.
            // Copying properties by name between them drops this value.
            get { return this.ReturnFlag; }
            set { this.ReturnFlag = value; }
        }

        /// <summary>
        /// 商品数量
        /// </summary>
        public string saleNum
        {
            // The quantity is text. int.Parse throws on null and on "", so handle a missing value
            // first.
            get { return this.SaleNum; }
            set { this.SaleNum = value; }
        }

        /// <summary>
        /// 预留字段（已废弃）
        /// </summary>
        public string saleType
        {
            // This field is marked as retired, but it is still a public property, so it is
            // serialized, as null by default. Removing it changes the JSON produced.
            get { return this.SaleType; }
            set { this.SaleType = value; }
        }

        /// <summary>
        /// 下单途径（0普通订单；2活动（1,2已作废）；3团购；4套装；5服务；6合约机：7套约机; 8限时抢购; 11：ECS）
        /// </summary>
        public string sendType
        {
            // The codes run up to "11", so a check on the first character alone would also match
            // "1". Compare whole strings. Per the list, codes 1 and 2 are retired.
            get { return this.SendType; }
            set { this.SendType = value; }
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
            // The data version is kept as text. Lexical order puts "10" before "9", so don't
            // compare versions with string ordering.
            get { return this.Version; }
            set { this.Version = value; }
        }

        /// <summary>
        /// 啊诶币总额
        /// </summary>
        public string vouchertotalMoney
        {
            // This total is its own field, separate from coupontotalMoney. Nothing in this class
            // adds or reconciles the two.
            get { return this.VouchertotalMoney; }
            set { this.VouchertotalMoney = value; }
        }

    }
}
