/*
 * Carries the refund records of a receive reply as one list of ReceiveRefund items, read through
 * JNListConverter. It derives from AZalroniaResponse, not the select base.
 */
using NLog;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomCustomjlfModel;

namespace teltero.BizResponse.CustomCustomjlfResponse
{
    public class RefundReceiveResponse : AZalroniaResponse
    {
        private List<ReceiveRefund> ReceiveRefund;
        [JsonConverter(typeof(JNListConverter))]
        public List<ReceiveRefund> receiveRefund
        {
            get { return this.ReceiveRefund; }
            set { this.ReceiveRefund = value; }
        }
    }
}
