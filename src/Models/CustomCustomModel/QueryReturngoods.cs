namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    ///查询退换货信息
    /// </summary>
    public class QueryReturngoods
    {
        /// <summary>
        ///退换货申请时间
        /// </summary>
        private string ApplyTime;

        /// <summary>
        ///商品编码
        /// </summary>
        private string CmmdtyCode;

        /// <summary>
        ///退还费用
        /// </summary>
        private string DealMoney;

        /// <summary>
        ///订单来源
        /// </summary>
        private string DistributourCode;

        /// <summary>
        ///FSS单号
        /// </summary>
        private string EfundCode;

        /// <summary>
        ///快递公司编码
        /// </summary>
        private string ExpressCompanyCode;

        /// <summary>
        ///快递单号
        /// </summary>
        private string ExpressNo;

        /// <summary>
        ///订单编号
        /// </summary>
        private string OrderCode;

        /// <summary>
        ///商品编码
        /// </summary>
        private string ProductCode;

        /// <summary>
        ///商品名称
        /// </summary>
        private string ProductName;

        /// <summary>
        ///退回方式
        /// </summary>
        private string Refundtype;

        /// <summary>
        ///商家用户名
        /// </summary>
        private string ResellerName;

        /// <summary>
        ///退款费用
        /// </summary>
        private string ReturnMoney;

        /// <summary>
        ///退款原因
        /// </summary>
        private string ReturnReason;

        /// <summary>
        ///退款类型
        /// </summary>
        private string Returntype;

        /// <summary>
        ///状态描述
        /// </summary>
        private string StatusDesc;

        /// <summary>
        ///退款完成（关闭）时间
        /// </summary>
        private string StatusPassTime;

        /// <summary>
        ///退换货申请时间
        /// </summary>
        public string applyTime
        {
            // Every value here, money and times included, is kept as the raw response string, so
            // callers parse and validate it.
            get { return ApplyTime; }
            set { ApplyTime = value; }
        }

        /// <summary>
        ///商品编码
        /// </summary>
        public string cmmdtyCode
        {
            // cmmdtyCode and productCode share a description but are separate JSON keys; each is
            // filled only from its own key.
            get { return CmmdtyCode; }
            set { CmmdtyCode = value; }
        }

        /// <summary>
        ///退还费用
        /// </summary>
        public string dealMoney
        {
            // Parse money with decimal.Parse and CultureInfo.InvariantCulture rather than double,
            // so "12.50" stays exactly 12.50m. This amount is separate from returnMoney.
            get { return DealMoney; }
            set { DealMoney = value; }
        }

        /// <summary>
        ///订单来源
        /// </summary>
        public string distributourCode
        {
            // distributourCode keeps the response's spelling. A spelling change would stop the key
            // matching on read, because only case differences are tolerated.
            get { return DistributourCode; }
            set { DistributourCode = value; }
        }

        /// <summary>
        ///FSS单号
        /// </summary>
        public string efundCode
        {
            get { return EfundCode; }
            set { EfundCode = value; }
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
        ///订单编号
        /// </summary>
        public string orderCode
        {
            get { return OrderCode; }
            set { OrderCode = value; }
        }

        /// <summary>
        ///商品编码
        /// </summary>
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }

        /// <summary>
        ///商品名称
        /// </summary>
        public string productName
        {
            get { return ProductName; }
            set { ProductName = value; }
        }

        /// <summary>
        ///退回方式
        /// </summary>
        public string refundtype
        {
            // With a lowercase "t", Json.NET writes the key "refundtype" when serializing, while
            // reading also accepts other casings such as "refundType".
            get { return Refundtype; }
            set { Refundtype = value; }
        }

        /// <summary>
        ///商家用户名
        /// </summary>
        public string resellerName
        {
            get { return ResellerName; }
            set { ResellerName = value; }
        }

        /// <summary>
        ///退款费用
        /// </summary>
        public string returnMoney
        {
            // Parse this the same way as dealMoney. Nothing here checks the two amounts against
            // each other.
            get { return ReturnMoney; }
            set { ReturnMoney = value; }
        }

        /// <summary>
        ///退款原因
        /// </summary>
        public string returnReason
        {
            get { return ReturnReason; }
            set { ReturnReason = value; }
        }

        /// <summary>
        ///退款类型
        /// </summary>
        public string returntype
        {
            // The same casing rule as refundtype applies. The sibling refund classes spell it
            // returnType, which reads the same key but writes a different one.
            get { return Returntype; }
            set { Returntype = value; }
        }

        /// <summary>
        ///状态描述
        /// </summary>
        public string statusDesc
        {
            get { return StatusDesc; }
            set { StatusDesc = value; }
        }

        /// <summary>
        ///退款完成（关闭）时间
        /// </summary>
        public string statusPassTime
        {
            get { return StatusPassTime; }
            set { StatusPassTime = value; }
        }
    }
}
