/*
 * Wraps zalronia.govbus.getinvoice.query, answered by GetinvoiceQueryResponse, with two string
 * inputs, field and type. Validate requires both and checks field before type.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryGetinvoice")]
    public class GetinvoiceQueryRequest : AZalroniaRequest<GetinvoiceQueryResponse>
    {
        /// <summary>
        /// Free text; no allowed set of values for field or type is encoded in this class.
        /// </summary>
        private String Field;
        private String Type;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.getinvoice.query";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.querygetinvoice", "field", field);
            ApiValidator.checkIsNull("govbus.querygetinvoice", "type", type);
        }

        public String field
        {
            get { return Field; }
            set { this.Field = value; }
        }

        public String type
        {
            get { return Type; }
            set { this.Type = value; }
        }

    }
}
