/*
 * Wraps zalronia.govbus.invoicesupplement.confirm, answered by InvoicesupplementConfirmResponse,
 * around one application object and a list of order info entries. It has the same two-part layout
 * as the invoice confirm request. Its model types are its own Invoicesupplement ones, so the two
 * request bodies cannot be swapped in code.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System.Collections.Generic;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "confirmInvoicesupplement")]
    public class InvoicesupplementConfirmRequest : AZalroniaRequest<InvoicesupplementConfirmResponse>
    {
        private InvoicesupplementConfirmApplyForInvoiceReqDTOReq ApplyForInvoiceReqDTO;
        private List<InvoicesupplementConfirmOrderInfoDTOReq> OrderInfoDTO;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.invoicesupplement.confirm";
        }
        
        /// <summary>
        /// Empty; neither part is checked, so a null application object or order list is accepted.
        /// </summary>
        public override void Validate()
        {
        }

        public InvoicesupplementConfirmApplyForInvoiceReqDTOReq applyForInvoiceReqDTO
        {
            get { return ApplyForInvoiceReqDTO; }
            set { this.ApplyForInvoiceReqDTO = value; }
        }

        public List<InvoicesupplementConfirmOrderInfoDTOReq> orderInfoDTO
        {
            get { return OrderInfoDTO; }
            set { this.OrderInfoDTO = value; }
        }

    }
}
