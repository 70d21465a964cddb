/*
 * Wraps one invoice-record detail result: the invoiceMailDtos list plus the orderItemRespDTO order
 * line, typed as InvoicerecorddetailQueryOrderItemRespDTORes. The list property is read and
 * written through JNListConverter, while the order line uses default handling. Both stay null when
 * the reply omits them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoicerecorddetailQueryRespBeanRes Data Structure.
    /// </summary>
    public class InvoicerecorddetailQueryRespBeanRes{

		private System.Collections.Generic.List<InvoicerecorddetailQueryInvoiceMailDtosRes> InvoiceMailDtos;
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<InvoicerecorddetailQueryInvoiceMailDtosRes> invoiceMailDtos
        {
            get { return this.InvoiceMailDtos; }
            set { this.InvoiceMailDtos = value; }
        }
		private InvoicerecorddetailQueryOrderItemRespDTORes OrderItemRespDTO;
        public InvoicerecorddetailQueryOrderItemRespDTORes orderItemRespDTO
        {
            get { return this.OrderItemRespDTO; }
            set { this.OrderItemRespDTO = value; }
        }

    }
}
