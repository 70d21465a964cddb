namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 支付列表
    /// </summary>
    public class orderQueryQueryPaymentListRes 
    {
        /// <summary>
        /// 卡类型编号
        /// </summary>
        private string Banktypecode;
        /// <summary>
        /// 支付方式名称
        /// </summary>
        private string BankTypeName;
        /// <summary>
        /// 线下支付标记
        /// </summary>
        private string OffLinePayFlag;
        /// <summary>
        /// 支付金额
        /// </summary>
        private string Payamount;
        /// <summary>
        /// 支付方式编号
        /// </summary>
        private string Paycode;
        /// <summary>
        /// 优惠券号，如果为啊诶币支付的话该字段返回
        /// </summary>
        private string PayName;

        /// <summary>
        /// 卡类型编号
        /// </summary>
        public string banktypecode
        {
            // This class is one payment record of an order line. Every field is a string that
            // stays null when the response omits it, so check and parse payamount before summing
            // several records.
            get { return this.Banktypecode; }
            set { this.Banktypecode = value; }
        }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string bankTypeName
        {
            get { return this.BankTypeName; }
            set { this.BankTypeName = value; }
        }

        /// <summary>
        /// 线下支付标记
        /// </summary>
        public string offLinePayFlag
        {
            // The offline-payment flag is text and its values are not listed here. Compare it
            // against the strings the service returns rather than treating it as a bool.
            get { return this.OffLinePayFlag; }
            set { this.OffLinePayFlag = value; }
        }

        /// <summary>
        /// 支付金额
        /// </summary>
        public string payamount
        {
            get { return this.Payamount; }
            set { this.Payamount = value; }
        }

        /// <summary>
        /// 支付方式编号
        /// </summary>
        public string paycode
        {
            get { return this.Paycode; }
            set { this.Paycode = value; }
        }

        /// <summary>
        /// 优惠券号，如果为啊诶币支付的话该字段返回
        /// </summary>
        public string payName
        {
            get { return this.PayName; }
            set { this.PayName = value; }
        }

    }
}
