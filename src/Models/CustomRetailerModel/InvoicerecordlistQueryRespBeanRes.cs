/*
 * Carries one page of the invoice-record list reply. It holds invoiceRecordList rows, read through
 * JNListConverter, plus totalCount and totalPageCount as strings. Neither count is derived from
 * the list or from the other. A caller relating them would use ceiling division, so 53 rows at 10
 * per page gives 5.3, rounded up to 6 pages.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoicerecordlistQueryRespBeanRes Data Structure.
    /// </summary>
    public class InvoicerecordlistQueryRespBeanRes{

		private System.Collections.Generic.List<InvoicerecordlistQueryInvoiceRecordListRes> InvoiceRecordList;
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<InvoicerecordlistQueryInvoiceRecordListRes> invoiceRecordList
        {
            get { return this.InvoiceRecordList; }
            set { this.InvoiceRecordList = value; }
        }
        /// <summary>
        /// 53
        /// </summary>
		private string TotalCount;
        /// <summary>
        /// 总条数
        /// </summary>
        public string totalCount
        {
            get { return this.TotalCount; }
            set { this.TotalCount = value; }
        }

        /// <summary>
        /// 6
        /// </summary>
		private string TotalPageCount;
        /// <summary>
        /// 总页数
        /// </summary>
        public string totalPageCount
        {
            get { return this.TotalPageCount; }
            set { this.TotalPageCount = value; }
        }

    }
}
