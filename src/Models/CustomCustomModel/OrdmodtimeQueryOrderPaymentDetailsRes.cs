namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 优惠券明细
    /// </summary>
    public class OrdmodtimeQueryOrderPaymentDetailsRes 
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
            // This is a voucher allocation entry. Both values are text and stay null when absent.
            // It has the same shape as orderQueryQueryOrderPaymentDetailsRes but is a separate,
            // non-interchangeable type.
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
