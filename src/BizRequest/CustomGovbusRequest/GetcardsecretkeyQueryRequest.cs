/*
 * Carries the inputs for zalronia.govbus.getcardsecretkey.query, whose result is read as
 * GetcardsecretkeyQueryResponse. All three string values are required. Validate hands currentPage,
 * gcOrderNo and pageNumber, in that order, to ApiValidator.checkIsNull under the tag
 * govbus.querygetcardsecretkey.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryGetcardsecretkey")]
    public class GetcardsecretkeyQueryRequest : AZalroniaRequest<GetcardsecretkeyQueryResponse>
    {
        /// <summary>
        /// currentPage and pageNumber are both required strings; the class does not parse them or
        /// relate one to the other.
        /// </summary>
        private String CurrentPage;
        private String GcOrderNo;
        private String PageNumber;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.getcardsecretkey.query";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.querygetcardsecretkey", "currentPage", currentPage);
            ApiValidator.checkIsNull("govbus.querygetcardsecretkey", "gcOrderNo", gcOrderNo);
            ApiValidator.checkIsNull("govbus.querygetcardsecretkey", "pageNumber", pageNumber);
        }

        public String currentPage
        {
            get { return CurrentPage; }
            set { this.CurrentPage = value; }
        }

        public String gcOrderNo
        {
            get { return GcOrderNo; }
            set { this.GcOrderNo = value; }
        }

        public String pageNumber
        {
            get { return PageNumber; }
            set { this.PageNumber = value; }
        }

    }
}
