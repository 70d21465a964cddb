namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    ///查询逆向流程退换货单列表
    /// </summary>
    public class RefundlistinformationQueryReturnListRes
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
            // The element type of QueryRefundlistinformation.returnList, filled through
            // JNListConverter. It mirrors RefundinformationQueryDataRes member for member, but
            // changes to one class do not carry over to the other.
            get { return ApplyComplain; }
            set { ApplyComplain = value; }
        }

        /// <summary>
        ///提交到零售服务系统申请时间
        /// </summary>
        public string applyTime
        {
            // Like operateTime and statusPassTime, this is an unparsed string. Prefer
            // DateTime.TryParse so a bad value is reported rather than thrown.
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
            // An opaque code; match it as exact text.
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
            // Parse amounts as decimal with the invariant culture. Under a culture that uses a
            // comma as the decimal mark, "99.90" would not read as 99.90.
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
            // A string flag that is null when the key is missing, so check for null before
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
            // Meaningful only together with orderNo.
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
            // RefundmessagesQueryReturnOperateListRes has a key of the same name, so status
            // records can be matched to a list entry by it.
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
            // Quantities are text. int.TryParse("3", out n) yields 3, and for a null value from a
            // missing key TryParse returns false instead of throwing.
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
            // Set independently of returnStatusDesc; nothing here ties the code to its text.
            get { return ReturnStatusValue; }
            set { ReturnStatusValue = value; }
        }

        /// <summary>
        ///退换货类型
        /// </summary>
        public string returnType
        {
            // Spelled returnType here, while QueryReturngoods writes returntype. Both read the
            // same key because Json.NET matches names case-insensitively when reading.
            get { return ReturnType; }
            set { ReturnType = value; }
        }

        /// <summary>
        ///销售数量
        /// </summary>
        public string saleqty
        {
            // Written exactly as "saleqty", though reading also tolerates "saleQty".
            get { return Saleqty; }
            set { Saleqty = value; }
        }

        /// <summary>
        ///状态通过时间
        /// </summary>
        public string statusPassTime
        {
            // Unparsed like the other times, and null until the key is sent.
            get { return StatusPassTime; }
            set { StatusPassTime = value; }
        }

        /// <summary>
        ///供应商SKUCODE
        /// </summary>
        public string supplierCommodityCode
        {
            // The supplier-side code, kept apart from commodityCode; either may be absent.
            get { return SupplierCommodityCode; }
            set { SupplierCommodityCode = value; }
        }
    }
}
