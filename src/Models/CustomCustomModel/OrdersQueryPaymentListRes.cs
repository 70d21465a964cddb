namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 支付列表
    /// </summary>
    public class OrdersQueryPaymentListRes 
    {
        /// <summary>
        /// 支付密钥
        /// </summary>
        private string AlipayPayNo;
        /// <summary>
        /// 银行编码
        /// </summary>
        private string Banktypecode;
        /// <summary>
        /// 平台供应商分账比(商家：供应商)
        /// </summary>
        private string MerchantPercent;
        /// <summary>
        /// 线下支付标识
        /// </summary>
        private string OffLinePayFlag;
        /// <summary>
        /// 支付金额
        /// </summary>
        private string Payamount;
        /// <summary>
        /// 付款类型
        /// </summary>
        private string Paycode;
        /// <summary>
        /// 平台供应商分账比值(平台:商家)
        /// </summary>
        private string PlatformPercent;

        /// <summary>
        /// 支付密钥
        /// </summary>
        public string alipayPayNo
        {
            get { return this.AlipayPayNo; }
            set { this.AlipayPayNo = value; }
        }

        /// <summary>
        /// 银行编码
        /// </summary>
        public string banktypecode
        {
            get { return this.Banktypecode; }
            set { this.Banktypecode = value; }
        }

        /// <summary>
        /// 平台供应商分账比(商家：供应商)
        /// </summary>
        public string merchantPercent
        {
            // Both split ratios are text with no format fixed here. merchantPercent relates
            // merchant to supplier and platformPercent relates platform to merchant, so read each
            // one against its own pair.
            get { return this.MerchantPercent; }
            set { this.MerchantPercent = value; }
        }

        /// <summary>
        /// 线下支付标识
        /// </summary>
        public string offLinePayFlag
        {
            get { return this.OffLinePayFlag; }
            set { this.OffLinePayFlag = value; }
        }

        /// <summary>
        /// 支付金额
        /// </summary>
        public string payamount
        {
            // The amount is text. Parse it with an invariant culture before summing entries; under
            // a comma-decimal culture, "12.50" becomes 1250.
            get { return this.Payamount; }
            set { this.Payamount = value; }
        }

        /// <summary>
        /// 付款类型
        /// </summary>
        public string paycode
        {
            get { return this.Paycode; }
            set { this.Paycode = value; }
        }

        /// <summary>
        /// 平台供应商分账比值(平台:商家)
        /// </summary>
        public string platformPercent
        {
            get { return this.PlatformPercent; }
            set { this.PlatformPercent = value; }
        }

    }
}
