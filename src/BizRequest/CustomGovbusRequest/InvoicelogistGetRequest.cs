/*
 * Describes a zalronia.govbus.invoicelogist.get call, read as InvoicelogistGetResponse, with three
 * string inputs. Validate requires parameter and type. pageNum is optional, and no check in the
 * class refers to it.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getInvoicelogist")]
    public class InvoicelogistGetRequest : AZalroniaRequest<InvoicelogistGetResponse>
    {
        /// <summary>
        /// Optional page value kept as text; unlike the bill query, it has no page size beside it.
        /// </summary>
        private String PageNum;
        private String Parameter;
        private String Type;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.invoicelogist.get";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.getinvoicelogist", "parameter", parameter);
            ApiValidator.checkIsNull("govbus.getinvoicelogist", "type", type);
        }

        public String pageNum
        {
            get { return PageNum; }
            set { this.PageNum = value; }
        }

        public String parameter
        {
            get { return Parameter; }
            set { this.Parameter = value; }
        }

        public String type
        {
            get { return Type; }
            set { this.Type = value; }
        }

    }
}
