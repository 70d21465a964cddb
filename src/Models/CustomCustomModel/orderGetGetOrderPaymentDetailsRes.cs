/*
 * Holds one payment detail from a response: an allocated amount and a voucher id, both strings
 * behind lower camel case properties that store and return private fields unchanged.
 */
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// 支付详情响应
    /// </summary>
    public class orderGetGetOrderPaymentDetailsRes
    {
        /// <summary>
        /// 已结算金额
        /// </summary>
        private string AllocatedAmount;
        /// <summary>
        /// 券ID
        /// </summary>
        private string VoucherId;
        /// <summary>
        /// 获取或设置已结算金额
        /// </summary>
        public string allocatedAmount
        {
            get
            {
                return AllocatedAmount;
            }
            set
            {
                // The amount stays text, so "12.50" is not parsed, rounded or summed by this
                // class.
                AllocatedAmount = value;
            }
        }
        /// <summary>
        /// 获取或设置券ID
        /// </summary>
        public string voucherId
        {
            get
            {
                return VoucherId;
            }
            set
            {
                VoucherId = value;
            }
        }
    }
}
