/*
 * Wraps one OMS order number for an invoice-detail query; the single string property stores and
 * returns it unchanged, and an unset number stays null.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoicedetailitemlistQueryOmsOrderNosReq Data Structure.
    /// </summary>
    public class InvoicedetailitemlistQueryOmsOrderNosReq{
    
        /// <summary>
        /// OMS订单号
        /// </summary>
        private string OmsOrderNo;
        public string omsOrderNo
        {
            get
            {
                return this.OmsOrderNo;
            }
            set
            {
                this.OmsOrderNo = value;
            }
        }
        
    }
}
