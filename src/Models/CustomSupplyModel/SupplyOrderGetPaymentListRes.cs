/*
 * Describes one entry of SupplyOrderGetOrderDetailRes.paymentList with three strings, paycode,
 * banktypecode and payamount, each passed straight through a private field.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSupplyModel
{
    /// <summary>
    /// SupplyOrderGetPaymentListRes
    /// </summary>
    public class SupplyOrderGetPaymentListRes
    {

        /// <summary>
        /// paycode
        /// </summary>
        private string Paycode;
        
        public string paycode
        {
            get { return this.Paycode; }
            set { this.Paycode = value; }
        }
    
        /// <summary>
        /// banktypecode
        /// </summary>
        private string Banktypecode;
        
        public string banktypecode
        {
            get { return this.Banktypecode; }
            set { this.Banktypecode = value; }
        }
    
        /// <summary>
        /// payamount
        /// </summary>
        private string Payamount;
        
        /// <summary>
        /// payamount here and payAmount on the detail type differ only in case, so each class
        /// writes its own spelling. Neither value is summed from or checked against the other.
        /// </summary>
        public string payamount
        {
            get { return this.Payamount; }
            set { this.Payamount = value; }
        }
    }
}
