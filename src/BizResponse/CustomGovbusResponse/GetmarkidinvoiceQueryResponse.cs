/*
 * Returns a page of invoices with the current page number and an external document number. The
 * invoice list goes through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// GetmarkidinvoiceQueryResponse.
    ///</summary>
    public class GetmarkidinvoiceQueryResponse : AZalroniaResponse
    {

        /// <summary>
        ///当前页码
        /// </summary>
        private string CurrentPage;
        /// <summary>
        /// This is text, not an int. To step to the next page, parse it first, since appending 1 to
        /// "2" gives "21", not 3.
        /// </summary>
        public string currentPage
        {
            get{return CurrentPage;}
            set{CurrentPage = value;}
        }

        /// <summary>
        ///发票列表
        /// </summary>
        private List<GetmarkidinvoiceQueryInvoiceListRes> InvoiceList;
        [JsonConverter(typeof(JNListConverter))]
        public List<GetmarkidinvoiceQueryInvoiceListRes> invoiceList
        {
            get{return InvoiceList;}
            set{InvoiceList = value;}
        }

        /// <summary>
        ///外部单据号
        /// </summary>
        private string OutSendNum;
        public string outSendNum
        {
            get{return OutSendNum;}
            set{OutSendNum = value;}
        }

    }
}
