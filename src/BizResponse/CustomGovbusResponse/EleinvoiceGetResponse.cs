/*
 * Returns an order id and its electronic invoices, with the invoice list bound through
 * JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// EleinvoiceGetResponse.
    ///</summary>
    public class EleinvoiceGetResponse : AZalroniaResponse
    {

        /// <summary>
        ///电子发票列表
        /// </summary>
        private List<EleinvoiceGetEleInvoicesRes> EleInvoices;
        /// <summary>
        /// One order can map to several invoices here. This class neither merges nor de-duplicates
        /// them.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EleinvoiceGetEleInvoicesRes> eleInvoices
        {
            get{return EleInvoices;}
            set{EleInvoices = value;}
        }

        /// <summary>
        ///订单号
        /// </summary>
        private string OrderId;
        public string orderId
        {
            get{return OrderId;}
            set{OrderId = value;}
        }

    }
}
