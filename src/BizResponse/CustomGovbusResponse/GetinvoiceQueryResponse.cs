/*
 * Returns an order id and its invoice list, with the list bound through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// GetinvoiceQueryResponse.
    ///</summary>
    public class GetinvoiceQueryResponse : AZalroniaResponse
    {

        /// <summary>
        ///发票列表
        /// </summary>
        private List<GetinvoiceQueryInvoiceListRes> InvoiceList;
        /// <summary>
        /// The element type differs from the one in GetmarkidinvoiceQueryResponse, so the two
        /// invoice lists are not interchangeable.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetinvoiceQueryInvoiceListRes> invoiceList
        {
            get{return InvoiceList;}
            set{InvoiceList = value;}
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
