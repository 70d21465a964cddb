/*
 * Extends AZalroniaResponse with a message type, two identifiers and message text, all stored as
 * strings.
 */
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class LogisticsTaskStatusAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// Because the type is a plain string, any value is accepted. Interpreting it is up to the
        /// caller.
        /// </summary>
        private string MsgType;
        private string LogisticOrderId;
        private string LogisticExpressId;
        private string MsgText;

        public string msgType { get { return this.MsgType; } set { this.MsgType = value; } }
        public string logisticOrderId { get { return this.LogisticOrderId; } set { this.LogisticOrderId = value; } }
        public string logisticExpressId { get { return this.LogisticExpressId; } set { this.LogisticExpressId = value; } }
        public string msgText { get { return this.MsgText; } set { this.MsgText = value; } }

    }
}
