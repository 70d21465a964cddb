namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 优惠券明细
    /// </summary>
    public class orderQueryQueryOrderPaymentDetailsRes 
    {
        /// <summary>
        /// 单价
        /// </summary>
        private string AllocatedAmount;
        /// <summary>
        /// 优惠券号
        /// </summary>
        private string VoucherId;

        /// <summary>
        /// 单价
        /// </summary>
        public string allocatedAmount
        {
            // Both values are text and stay null when absent. Parse the amount before any
            // arithmetic; keep the voucher id as an identifier, unchanged.
            get { return this.AllocatedAmount; }
            set { this.AllocatedAmount = value; }
        }

        /// <summary>
        /// 优惠券号
        /// </summary>
        public string voucherId
        {
            get { return this.VoucherId; }
            set { this.VoucherId = value; }
        }

    }
}
