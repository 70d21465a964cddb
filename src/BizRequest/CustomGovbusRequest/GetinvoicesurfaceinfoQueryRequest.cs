/*
 * Builds a zalronia.govbus.getinvoicesurfaceinfo.query request, read back as
 * GetinvoicesurfaceinfoQueryResponse, that names one invoice by an invoice code and an invoice id.
 * Validate requires both and passes invoiceCode, then invoiceId, to ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryGetinvoicesurfaceinfo")]
    public class GetinvoicesurfaceinfoQueryRequest : AZalroniaRequest<GetinvoicesurfaceinfoQueryResponse>
    {
        /// <summary>
        /// Both identifiers are plain strings; only their presence is checked, not their format.
        /// </summary>
        private String InvoiceCode;
        private String InvoiceId;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.getinvoicesurfaceinfo.query";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.querygetinvoicesurfaceinfo", "invoiceCode", invoiceCode);
            ApiValidator.checkIsNull("govbus.querygetinvoicesurfaceinfo", "invoiceId", invoiceId);
        }

        public String invoiceCode
        {
            get { return InvoiceCode; }
            set { this.InvoiceCode = value; }
        }

        public String invoiceId
        {
            get { return InvoiceId; }
            set { this.InvoiceId = value; }
        }

    }
}
