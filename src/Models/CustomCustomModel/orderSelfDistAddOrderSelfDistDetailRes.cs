namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 返回订单自助状态
    /// </summary>
    public class orderSelfDistAddOrderSelfDistDetailRes 
    {
        /// <summary>
        /// 订单单号
        /// </summary>
        private string OrderCode;
        /// <summary>
        /// 订单明细行项目号
        /// </summary>
        private string OrderLineNumber;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductCode;
        /// <summary>
        /// 订单状态
        /// </summary>
        private string Sendresult;

        /// <summary>
        /// 订单单号
        /// </summary>
        public string orderCode
        {
            // Each instance is the result for one order line of a self-delivery request. The order
            // code, line number and product code identify which line the result belongs to.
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
        /// 商品编码
        /// </summary>
        public string productCode
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string sendresult
        {
            // The result arrives as a text code whose values are not listed here. Don't assume any
            // particular string means success.
            get { return this.Sendresult; }
            set { this.Sendresult = value; }
        }

    }
}
