
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// 支付明细
    /// </summary>
    public class historyOrderQueryQueryOrderPaymentDetailsRes
    {
        /// <summary>
        /// 分摊金额
        /// </summary>
        private string AllocatedAmount;
        /// <summary>
        /// 红包账号编号
        /// </summary>
        private string VoucherId;

        /// <summary>
        /// 分摊金额
        /// </summary>
        public string allocatedAmount
        {
            // The amount stays a string exactly as set, so no rounding or numeric check happens
            // here. Callers parse it themselves and must handle null or non-numeric text.
            set { this.AllocatedAmount = value; }
            get { return this.AllocatedAmount; }
        }
        /// <summary>
        /// 红包账号编号
        /// </summary>
        public string voucherId
        {
            set { this.VoucherId = value; }
            get { return this.VoucherId; }
        }
    }
}
