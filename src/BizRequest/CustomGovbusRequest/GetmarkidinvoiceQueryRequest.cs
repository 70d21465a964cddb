/*
 * Supplies a paged query for zalronia.govbus.getmarkidinvoice.query, answered by
 * GetmarkidinvoiceQueryResponse and keyed by markId. It has the same shape as the card secret key
 * query in this folder. currentPage, markId and pageNumber are all strings, and all three go
 * through ApiValidator.checkIsNull under the tag govbus.querygetmarkidinvoice.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryGetmarkidinvoice")]
    public class GetmarkidinvoiceQueryRequest : AZalroniaRequest<GetmarkidinvoiceQueryResponse>
    {
        /// <summary>
        /// No numeric range, and no relation between currentPage and pageNumber, is enforced here.
        /// </summary>
        private String CurrentPage;
        private String MarkId;
        private String PageNumber;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.getmarkidinvoice.query";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.querygetmarkidinvoice", "currentPage", currentPage);
            ApiValidator.checkIsNull("govbus.querygetmarkidinvoice", "markId", markId);
            ApiValidator.checkIsNull("govbus.querygetmarkidinvoice", "pageNumber", pageNumber);
        }

        public String currentPage
        {
            get { return CurrentPage; }
            set { this.CurrentPage = value; }
        }

        public String markId
        {
            get { return MarkId; }
            set { this.MarkId = value; }
        }

        public String pageNumber
        {
            get { return PageNumber; }
            set { this.PageNumber = value; }
        }

    }
}
