/*
 * Holds one payment line of a refund, a payment amount and a payment method name, both as strings
 * passed straight through to private fields; payAmount must be parsed before any arithmetic.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    public class RejectedGetReturnMoneyDetailRes
    {
        private string PayAmount;
        private string PayName;

        /// <summary>
        /// 支付金额
        /// </summary>
        public string payAmount
        {
            get { return PayAmount; }
            set { PayAmount = value; }
        }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string payName
        {
            get { return PayName; }
            set { PayName = value; }
        }



    }
}
