/*
 * Sends zalronia.govbus.invoicebatch.delete with a list of batch descriptions and expects
 * InvoicebatchDeleteResponse.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System.Collections.Generic;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "deleteInvoicebatch")]
    public class InvoicebatchDeleteRequest : AZalroniaRequest<InvoicebatchDeleteResponse>
    {
        private List<InvoicebatchDeleteBatchInfosReq> BatchInfos;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.invoicebatch.delete";
        }
        
        /// <summary>
        /// No checks: a null or empty batchInfos list passes Validate.
        /// </summary>
        public override void Validate()
        {
        }

        public List<InvoicebatchDeleteBatchInfosReq> batchInfos
        {
            get { return BatchInfos; }
            set { this.BatchInfos = value; }
        }

    }
}
