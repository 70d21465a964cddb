/*
 * One payment mode in a mixed-payment order confirmation, pairing a pay code with the amount to
 * charge through it, both as strings.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///支付方式列表
    /// </summary>
    public class MixconfirmorderAddSubPaymentModesReq
    {
        private string PayAmount;
        /// <summary>
        ///支付金额
        /// </summary>
        public string payAmount { get => PayAmount; set => PayAmount = value; }

        private string PayCode;
        /// <summary>
        ///订单可支付的支付编码数组
        /// </summary>
        public string payCode { get => PayCode; set => PayCode = value; }
	}
}
