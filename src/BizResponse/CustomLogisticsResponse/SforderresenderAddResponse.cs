/*
 * Adds four strings, a mail number, a message, an order number and a status, to AZalroniaResponse.
 */
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class SforderresenderAddResponse : AZalroniaResponse
    {
        private string MailNo;
        private string Msg;
        private string OrderNo;
        /// <summary>
        /// The status is stored as text, so callers compare it as a string rather than as a number
        /// or enum.
        /// </summary>
        private string ResStatus;

        public string mailNo { get { return this.MailNo; } set { this.MailNo = value; } }
        public string msg { get { return this.Msg; } set { this.Msg = value; } }
        public string orderNo { get { return this.OrderNo; } set { this.OrderNo = value; } }
        public string resStatus { get { return this.ResStatus; } set { this.ResStatus = value; } }

    }
}
