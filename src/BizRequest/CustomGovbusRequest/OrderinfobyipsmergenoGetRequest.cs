/*
 * Describes one request to the zalronia.govbus.orderinfobyipsmergeno.get method, carrying two
 * invoice strings, a list of ipsMergeNos entries and two paging strings. Each lowercase public
 * property reads and writes the capitalized private field of the same name, and that property is
 * the only access to the field.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomGovbusResponse;
using teltero;
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getOrderinfobyipsmergeno")]
    public class OrderinfobyipsmergenoGetRequest : AZalroniaRequest<OrderinfobyipsmergenoGetResponse>
    {
        private string InvoiceCode;
		private string InvoiceId;
		private List<OrderinfobyipsmergenoGetIpsMergeNosReq> IpsMergeNos;
		/// <summary>
		/// Paging values are kept as plain strings and are never parsed, so no range is enforced on
		/// them here.
		/// </summary>
		private string PageLong;
		private string PageNum;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.orderinfobyipsmergeno.get";
        }

        /// <summary>
        /// Performs no checks, so every property may be left null or empty and still pass
        /// validation.
        /// </summary>
        public override void Validate()
        {
        }

        public string invoiceCode
        {
            get { return InvoiceCode;}
            set { this.InvoiceCode = value; }
        }

        public string invoiceId
        {
            get { return InvoiceId;}
            set { this.InvoiceId = value; }
        }

        public List<OrderinfobyipsmergenoGetIpsMergeNosReq> ipsMergeNos
        {
            get { return IpsMergeNos;}
            set { this.IpsMergeNos = value; }
        }

        public string pageLong
        {
            get { return PageLong;}
            set { this.PageLong = value; }
        }

        public string pageNum
        {
            get { return PageNum;}
            set { this.PageNum = value; }
        }
    }
}
