namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// netalliance.channelorder.queryOrderDetail
    /// 渠道交易订单明细查询
    ///当需要查看订单明细信息的时候调用此接口。</summary>
    public class ChannelorderQueryOrderDetailRes
    {
        /// <summary>
        /// 商品关联的渠道代码
        /// </summary>
        private string ChannelCode;
        /// <summary>
        /// 推广者的子账号ID
        /// </summary>
        private string ChildAccountId;
        /// <summary>
        /// 商品的佣金比率
        /// </summary>
        private string CommissionRatio;
        /// <summary>
        /// 客户号
        /// </summary>
        private string CustNum;
        /// <summary>
        /// 商品的编码
        /// </summary>
        private string GoodsCode;
        /// <summary>
        /// 商品名称
        /// </summary>
        private string GoodsName;
        /// <summary>
        /// 子订单订单行号
        /// </summary>
        private string OrderLineNumber;
        /// <summary>
        /// 子单状态0为待付款、1为已付款、2为确认收货、3为已取消、4为已冻结直到佣金发放
        /// </summary>
        private string OrderLineStatus;
        /// <summary>
        /// 子单状态发生变化的时间
        /// </summary>
        private string OrderLineStatusChangeTime;
        /// <summary>
        /// 订单提交时间
        /// </summary>
        private string OrderSubmitTime;
        /// <summary>
        /// 商品的支付总金额
        /// </summary>
        private string PayAmount;
        /// <summary>
        /// 订单的最新付款时间
        /// </summary>
        private string PayTime;
        /// <summary>
        /// 预计佣金
        /// </summary>
        private string PrePayCommission;
        /// <summary>
        /// 商品的数量
        /// </summary>
        private string SaleNum;
        /// <summary>
        /// 商家编码
        /// </summary>
        private string SellerCode;
        /// <summary>
        /// 商家名称
        /// </summary>
        private string SellerName;

        /// <summary>
        /// 商品关联的渠道代码
        /// </summary>
        public string channelCode
        {
            // Each property name is the JSON key, and each value stays the string the response
            // sent.
            get { return ChannelCode; }
            set { ChannelCode = value; }
        }
        /// <summary>
        /// 推广者的子账号ID
        /// </summary>
        public string childAccountId
        {
            get { return ChildAccountId; }
            set { ChildAccountId = value; }
        }
        /// <summary>
        /// 商品的佣金比率
        /// </summary>
        public string commissionRatio
        {
            // The ratio is text and is never applied to payAmount in this class.
            get { return CommissionRatio; }
            set { CommissionRatio = value; }
        }
        /// <summary>
        /// 客户号
        /// </summary>
        public string custNum
        {
            get { return CustNum; }
            set { CustNum = value; }
        }
        /// <summary>
        /// 商品的编码
        /// </summary>
        public string goodsCode
        {
            get { return GoodsCode; }
            set { GoodsCode = value; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName
        {
            get { return GoodsName; }
            set { GoodsName = value; }
        }
        /// <summary>
        /// 子订单订单行号
        /// </summary>
        public string orderLineNumber
        {
            get { return OrderLineNumber; }
            set { OrderLineNumber = value; }
        }
        /// <summary>
        /// 子单状态0为待付款、1为已付款、2为确认收货、3为已取消、4为已冻结直到佣金发放
        /// </summary>
        public string orderLineStatus
        {
            // Compare against the string, such as "3", not the integer 3. A value outside 0 to 4
            // is still stored unchanged.
            get { return OrderLineStatus; }
            set { OrderLineStatus = value; }
        }
        /// <summary>
        /// 子单状态发生变化的时间
        /// </summary>
        public string orderLineStatusChangeTime
        {
            get { return OrderLineStatusChangeTime; }
            set { OrderLineStatusChangeTime = value; }
        }
        /// <summary>
        /// 订单提交时间
        /// </summary>
        public string orderSubmitTime
        {
            get { return OrderSubmitTime; }
            set { OrderSubmitTime = value; }
        }
        /// <summary>
        /// 商品的支付总金额
        /// </summary>
        public string payAmount
        {
            // This is the total for the line, so a unit price is payAmount over saleNum after
            // parsing both. For example, "200.00" over "4" gives 50.00.
            get { return PayAmount; }
            set { PayAmount = value; }
        }
        /// <summary>
        /// 订单的最新付款时间
        /// </summary>
        public string payTime
        {
            get { return PayTime; }
            set { PayTime = value; }
        }
        /// <summary>
        /// 预计佣金
        /// </summary>
        public string prePayCommission
        {
            // Not recomputed from commissionRatio and payAmount here; use the value as sent.
            get { return PrePayCommission; }
            set { PrePayCommission = value; }
        }
        /// <summary>
        /// 商品的数量
        /// </summary>
        public string saleNum
        {
            get { return SaleNum; }
            set { SaleNum = value; }
        }
        /// <summary>
        /// 商家编码
        /// </summary>
        public string sellerCode
        {
            get { return SellerCode; }
            set { SellerCode = value; }
        }
        /// <summary>
        /// 商家名称
        /// </summary>
        public string sellerName
        {
            get { return SellerName; }
            set { SellerName = value; }
        }
    }
}
