/*
 * Carries a zalronia.govbus.invoice.confirm call, answered by InvoiceConfirmResponse. The body has
 * two parts: one application object and a list of order info entries. Both are model types from
 * the CustomGovbusModel namespace, and the caller assigns each whole.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System.Collections.Generic;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "confirmInvoice")]
    public class InvoiceConfirmRequest : AZalroniaRequest<InvoiceConfirmResponse>
    {
        private InvoiceConfirmApplyForInvoiceReqDTOReq ApplyForInvoiceReqDTO;
        private List<InvoiceConfirmOrderInfoDTOReq> OrderInfoDTO;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.invoice.confirm";
        }
        
        /// <summary>
        /// Empty: neither the application object nor the order list is checked, so either may be
        /// null.
        /// </summary>
        public override void Validate()
        {
        }

        public InvoiceConfirmApplyForInvoiceReqDTOReq applyForInvoiceReqDTO
        {
            get { return ApplyForInvoiceReqDTO; }
            set { this.ApplyForInvoiceReqDTO = value; }
        }

        public List<InvoiceConfirmOrderInfoDTOReq> orderInfoDTO
        {
            get { return OrderInfoDTO; }
            set { this.OrderInfoDTO = value; }
        }

    }
}
