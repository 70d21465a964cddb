/*
 * Looks up one item of one order through zalronia.govbus.individualeinvoice.query, answered by
 * IndividualeinvoiceQueryResponse. Both keys are required. Validate passes gcItemNo first and
 * gcOrderNo second to ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryIndividualeinvoice")]
    public class IndividualeinvoiceQueryRequest : AZalroniaRequest<IndividualeinvoiceQueryResponse>
    {
        /// <summary>
        /// The item number and the order number are separate strings; the class does not check that
        /// they belong together.
        /// </summary>
        private String GcItemNo;
        private String GcOrderNo;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.individualeinvoice.query";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.queryindividualeinvoice", "gcItemNo", gcItemNo);
            ApiValidator.checkIsNull("govbus.queryindividualeinvoice", "gcOrderNo", gcOrderNo);
        }

        public String gcItemNo
        {
            get { return GcItemNo; }
            set { this.GcItemNo = value; }
        }

        public String gcOrderNo
        {
            get { return GcOrderNo; }
            set { this.GcOrderNo = value; }
        }

    }
}
