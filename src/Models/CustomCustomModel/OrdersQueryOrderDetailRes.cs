namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 子订单行列表
    /// </summary>
    public class OrdersQueryOrderDetailRes 
    {
        /// <summary>
        /// 优惠券列表
        /// </summary>
        private System.Collections.Generic.List<OrdersQueryCouponListRes> CouponList;
        /// <summary>
        /// 优惠券总额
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
        /// 单品税额
        /// </summary>
        private string DeclareItemTaxfare;
        /// <summary>
        /// 商品CODE
        /// </summary>
        private string ItemCode;
        /// <summary>
        /// 商品税率
        /// </summary>
        private string ItemTaxFare;
        /// <summary>
        /// 子订单单号
        /// </summary>
        private string OrderLineNumber;
        /// <summary>
        /// 子单状态（01:已转移 06:已取消  08:已回收 20:待付款 22:待处理 24:待路由 26:待采购单  104:已审核 102:订单完成）
        /// </summary>
        private string OrderLineStatus;
        /// <summary>
        /// 订单CODE
        /// </summary>
        private string OrderPayCode;
        /// <summary>
        /// 实际应付金额
        /// </summary>
        private string PayAmount;
        /// <summary>
        /// 支付列表
        /// </summary>
        private System.Collections.Generic.List<OrdersQueryPaymentListRes> PaymentList;
        /// <summary>
        /// 支付单号
        /// </summary>
        private string Payorderid;
        /// <summary>
        /// 货品编码
        /// </summary>
        private string ProductCode;
        /// <summary>
        /// 商品名称
        /// </summary>
        private string ProductName;
        /// <summary>
        /// 租金金额
        /// </summary>
        private string Reservebalanceamount;
        /// <summary>
        /// 押金支付金额
        /// </summary>
        private string Reservedepositamount;
        /// <summary>
        /// 租赁子单状态(0:租赁回收已取消;1:租赁新建;2:租赁回收新建;3:租赁等待风控;4:租赁租金支付中;5:租赁押金支付中;6:租金支付成功;7:押金支付成功;8:租赁生效中;101:租赁等待发货;102:租赁发货取消;103:租赁物流暂无单;104:租赁物流揽件;105:租赧等待物流;106:租赁物流退货;107:租赁物流妥投;108:租赁回收作废;109:租赁回收完成;110:租赁归还取消;111:租赁归还回收;112:租赁归还完成; -2:租赁撤销)
        /// </summary>
        private string Reservestatus;
        /// <summary>
        /// 退货标记（0：非退货子单，1：退货子单）
        /// </summary>
        private string ReturnOrderFlag;
        /// <summary>
        /// 商品数量
        /// </summary>
        private string SaleNum;
        /// <summary>
        /// 行运费合计
        /// </summary>
        private string TransportFee;
        /// <summary>
        /// 单件商品金额
        /// </summary>
        private string UnitPrice;
        /// <summary>
        /// 啊诶币总额
        /// </summary>
        private string VouchertotalMoney;

        /// <summary>
        /// 优惠券列表
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<OrdersQueryCouponListRes> couponList
        {
            // This is an order line from the Orders query, and it follows the same rules as the
            // other models here: strings and lists only, null when absent, and the lowercase
            // property names form the JSON keys. This list goes through JNListConverter and is
            // never created here, so check for null before iterating.
            get { return this.CouponList; }
            set { this.CouponList = value; }
        }

        /// <summary>
        /// 优惠券总额
        /// </summary>
        public string coupontotalMoney
        {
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
        /// 单品税额
        /// </summary>
        public string declareItemTaxfare
        {
            get { return this.DeclareItemTaxfare; }
            set { this.DeclareItemTaxfare = value; }
        }

        /// <summary>
        /// 商品CODE
        /// </summary>
        public string itemCode
        {
            get { return this.ItemCode; }
            set { this.ItemCode = value; }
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
        /// 子订单单号
        /// </summary>
        public string orderLineNumber
        {
            get { return this.OrderLineNumber; }
            set { this.OrderLineNumber = value; }
        }

        /// <summary>
        /// 子单状态（01:已转移 06:已取消  08:已回收 20:待付款 22:待处理 24:待路由 26:待采购单  104:已审核 102:订单完成）
        /// </summary>
        public string orderLineStatus
        {
            // Status codes carry leading zeros ("01", "06", "08"), so compare them as strings.
            // int.Parse("01") gives 1, which no longer equals any listed code.
            get { return this.OrderLineStatus; }
            set { this.OrderLineStatus = value; }
        }

        /// <summary>
        /// 订单CODE
        /// </summary>
        public string orderPayCode
        {
            // This model exposes orderPayCode where OrdmodtimeQueryOrderDetailRes has orderCode.
            // Code that copies between the two models cannot match these fields by name.
            get { return this.OrderPayCode; }
            set { this.OrderPayCode = value; }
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
        public System.Collections.Generic.List<OrdersQueryPaymentListRes> paymentList
        {
            // This list follows the same converter and null rule as couponList. Its entries are
            // OrdersQueryPaymentListRes, which carry split-ratio fields the other payment models
            // here do not have.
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
        /// 货品编码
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
        /// 租赁子单状态(0:租赁回收已取消;1:租赁新建;2:租赁回收新建;3:租赁等待风控;4:租赁租金支付中;5:租赁押金支付中;6:租金支付成功;7:押金支付成功;8:租赁生效中;101:租赁等待发货;102:租赁发货取消;103:租赁物流暂无单;104:租赁物流揽件;105:租赧等待物流;106:租赁物流退货;107:租赁物流妥投;108:租赁回收作废;109:租赁回收完成;110:租赁归还取消;111:租赁归还回收;112:租赁归还完成; -2:租赁撤销)
        /// </summary>
        public string reservestatus
        {
            // The rental status includes "-2" as well as codes from 0 to 112. byte.Parse or
            // uint.Parse throws OverflowException on "-2", so keep the status as text and compare
            // it against the listed strings.
            get { return this.Reservestatus; }
            set { this.Reservestatus = value; }
        }

        /// <summary>
        /// 退货标记（0：非退货子单，1：退货子单）
        /// </summary>
        public string returnOrderFlag
        {
            // The return flag is text: "0" marks a normal line and "1" a return line. bool.Parse
            // accepts neither value.
            get { return this.ReturnOrderFlag; }
            set { this.ReturnOrderFlag = value; }
        }

        /// <summary>
        /// 商品数量
        /// </summary>
        public string saleNum
        {
            // The quantity is text. int.Parse throws on null and on "", so handle a missing value
            // before parsing.
            get { return this.SaleNum; }
            set { this.SaleNum = value; }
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
            // Unit price, pay amount, transport fee and the totals are independent strings taken
            // as received. Nothing in this class derives one from another or checks them against
            // each other.
            get { return this.UnitPrice; }
            set { this.UnitPrice = value; }
        }

        /// <summary>
        /// 啊诶币总额
        /// </summary>
        public string vouchertotalMoney
        {
            get { return this.VouchertotalMoney; }
            set { this.VouchertotalMoney = value; }
        }

    }
}
