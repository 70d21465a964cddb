namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    ///查询退换货信息
    /// </summary>
    public class RefundinformationQueryDataRes
    {
        /// <summary>
        ///要求返还日期
        /// </summary>
        private string ApplyComplain;

        /// <summary>
        ///提交到零售服务系统申请时间
        /// </summary>
        private string ApplyTime;

        /// <summary>
        ///SKU编码
        /// </summary>
        private string CommodityCode;

        /// <summary>
        ///商品名
        /// </summary>
        private string CommodityName;

        /// <summary>
        ///退换原因标识符
        /// </summary>
        private string CtrFlag;

        /// <summary>
        ///客户code
        /// </summary>
        private string Customer;

        /// <summary>
        ///交易金额
        /// </summary>
        private string DealMoney;

        /// <summary>
        ///快递公司编码
        /// </summary>
        private string ExpressCompanyCode;

        /// <summary>
        ///快递单号
        /// </summary>
        private string ExpressNo;

        /// <summary>
        ///收到退货后才退款
        /// </summary>
        private string OnlyRefund;

        /// <summary>
        ///操作时间
        /// </summary>
        private string OperateTime;

        /// <summary>
        ///OMSmega订单子项号
        /// </summary>
        private string OrderLineNumber;

        /// <summary>
        ///OMSmega订单编号
        /// </summary>
        private string OrderNo;

        /// <summary>
        ///订单来源
        /// </summary>
        private string OrderSource;

        /// <summary>
        ///退款方式
        /// </summary>
        private string RefundMode;

        /// <summary>
        ///零售退换货申请单号
        /// </summary>
        private string ReturnApplyId;

        /// <summary>
        ///退换货描述
        /// </summary>
        private string ReturnDesc;

        /// <summary>
        ///退换提交金额
        /// </summary>
        private string ReturnMoney;

        /// <summary>
        ///退换提交数量
        /// </summary>
        private string ReturnNum;

        /// <summary>
        ///退货原因
        /// </summary>
        private string ReturnReason;

        /// <summary>
        ///退换状态描述
        /// </summary>
        private string ReturnStatusDesc;

        /// <summary>
        ///退换货状态
        /// </summary>
        private string ReturnStatusValue;

        /// <summary>
        ///退换货类型
        /// </summary>
        private string ReturnType;

        /// <summary>
        ///销售数量
        /// </summary>
        private string Saleqty;

        /// <summary>
        ///状态通过时间
        /// </summary>
        private string StatusPassTime;

        /// <summary>
        ///供应商SKUCODE
        /// </summary>
        private string SupplierCommodityCode;

        /// <summary>
        ///要求返还日期
        /// </summary>
        public string applyComplain
        {
            // Has the same keys and types as RefundlistinformationQueryReturnListRes but is a
            // separate class, so a field added to one is not added to the other. All values are
            // strings as sent, so money, counts and times need parsing by the caller.
            get { return ApplyComplain; }
            set { ApplyComplain = value; }
        }

        /// <summary>
        ///提交到零售服务系统申请时间
        /// </summary>
        public string applyTime
        {
            // A timestamp string with no format fixed here. Use TryParse rather than Parse so an
            // unexpected value does not throw.
            get { return ApplyTime; }
            set { ApplyTime = value; }
        }

        /// <summary>
        ///SKU编码
        /// </summary>
        public string commodityCode
        {
            get { return CommodityCode; }
            set { CommodityCode = value; }
        }

        /// <summary>
        ///商品名
        /// </summary>
        public string commodityName
        {
            get { return CommodityName; }
            set { CommodityName = value; }
        }

        /// <summary>
        ///退换原因标识符
        /// </summary>
        public string ctrFlag
        {
            // Kept as an opaque string; compare it exactly, including case and leading zeros.
            get { return CtrFlag; }
            set { CtrFlag = value; }
        }

        /// <summary>
        ///客户code
        /// </summary>
        public string customer
        {
            get { return Customer; }
            set { Customer = value; }
        }

        /// <summary>
        ///交易金额
        /// </summary>
        public string dealMoney
        {
            // dealMoney and returnMoney are separate amounts. Parse both as decimal with the
            // invariant culture, so "99.90" gives 99.90m, and do not assume they are equal.
            get { return DealMoney; }
            set { DealMoney = value; }
        }

        /// <summary>
        ///快递公司编码
        /// </summary>
        public string expressCompanyCode
        {
            get { return ExpressCompanyCode; }
            set { ExpressCompanyCode = value; }
        }

        /// <summary>
        ///快递单号
        /// </summary>
        public string expressNo
        {
            get { return ExpressNo; }
            set { ExpressNo = value; }
        }

        /// <summary>
        ///收到退货后才退款
        /// </summary>
        public string onlyRefund
        {
            // A flag held as a string; a missing key gives null, so test for null before
            // comparing.
            get { return OnlyRefund; }
            set { OnlyRefund = value; }
        }

        /// <summary>
        ///操作时间
        /// </summary>
        public string operateTime
        {
            get { return OperateTime; }
            set { OperateTime = value; }
        }

        /// <summary>
        ///OMSmega订单子项号
        /// </summary>
        public string orderLineNumber
        {
            // A sub-item number belongs to an order, so it is read together with orderNo rather
            // than alone.
            get { return OrderLineNumber; }
            set { OrderLineNumber = value; }
        }

        /// <summary>
        ///OMSmega订单编号
        /// </summary>
        public string orderNo
        {
            get { return OrderNo; }
            set { OrderNo = value; }
        }

        /// <summary>
        ///订单来源
        /// </summary>
        public string orderSource
        {
            get { return OrderSource; }
            set { OrderSource = value; }
        }

        /// <summary>
        ///退款方式
        /// </summary>
        public string refundMode
        {
            get { return RefundMode; }
            set { RefundMode = value; }
        }

        /// <summary>
        ///零售退换货申请单号
        /// </summary>
        public string returnApplyId
        {
            // RefundmessagesQueryReturnOperateListRes has a key of the same name, so the two can
            // be matched on it.
            get { return ReturnApplyId; }
            set { ReturnApplyId = value; }
        }

        /// <summary>
        ///退换货描述
        /// </summary>
        public string returnDesc
        {
            get { return ReturnDesc; }
            set { ReturnDesc = value; }
        }

        /// <summary>
        ///退换提交金额
        /// </summary>
        public string returnMoney
        {
            get { return ReturnMoney; }
            set { ReturnMoney = value; }
        }

        /// <summary>
        ///退换提交数量
        /// </summary>
        public string returnNum
        {
            // A count as text, where int.Parse("2") gives 2. Compare it with saleqty only after
            // both are parsed.
            get { return ReturnNum; }
            set { ReturnNum = value; }
        }

        /// <summary>
        ///退货原因
        /// </summary>
        public string returnReason
        {
            get { return ReturnReason; }
            set { ReturnReason = value; }
        }

        /// <summary>
        ///退换状态描述
        /// </summary>
        public string returnStatusDesc
        {
            get { return ReturnStatusDesc; }
            set { ReturnStatusDesc = value; }
        }

        /// <summary>
        ///退换货状态
        /// </summary>
        public string returnStatusValue
        {
            // Kept apart from returnStatusDesc. The two are set independently and nothing here
            // keeps them consistent.
            get { return ReturnStatusValue; }
            set { ReturnStatusValue = value; }
        }

        /// <summary>
        ///退换货类型
        /// </summary>
        public string returnType
        {
            get { return ReturnType; }
            set { ReturnType = value; }
        }

        /// <summary>
        ///销售数量
        /// </summary>
        public string saleqty
        {
            // The lowercase "q" makes the written JSON key "saleqty"; reading also accepts other
            // casings.
            get { return Saleqty; }
            set { Saleqty = value; }
        }

        /// <summary>
        ///状态通过时间
        /// </summary>
        public string statusPassTime
        {
            get { return StatusPassTime; }
            set { StatusPassTime = value; }
        }

        /// <summary>
        ///供应商SKUCODE
        /// </summary>
        public string supplierCommodityCode
        {
            // Kept separate from commodityCode; the two codes come from different keys and either
            // may be null.
            get { return SupplierCommodityCode; }
            set { SupplierCommodityCode = value; }
        }
    }
}
