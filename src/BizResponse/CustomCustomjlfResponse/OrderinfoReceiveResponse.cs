/*
 * Carries the reply to an order-info receive: return code, number and message, plus cfOrderId, all
 * as strings.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomjlfResponse
{
    public class OrderinfoReceiveResponse : AZalroniaResponse
    {
        /// <summary>
        /// returnCode and returnMessage come from their own keys. This class does not set one from
        /// the other, so either may be null alone.
        /// </summary>
        private string ReturnCode;
        public string returnCode 
        {
            get { return this.ReturnCode; }
            set { this.ReturnCode = value; }
        }
        private string ReturnNo;
        public string returnNo 
        {
            get { return this.ReturnNo; }
            set { this.ReturnNo = value; }
        }
        private string ReturnMessage;
        public string returnMessage 
        {
            get { return this.ReturnMessage; }
            set { this.ReturnMessage = value; }
        }
        private string CfOrderId;
        public string cfOrderId 
        {
            get { return this.CfOrderId; }
            set { this.CfOrderId = value; }
        }

    }
}
