/*
 * Passes back the confirm-subtract modify reply as one responseXml string, which is left unparsed
 * for the caller.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCmallResponse
{
    public class ConfirmsubtractModifyResponse : AZalroniaResponse
    {
        private string ResponseXml;
        public string responseXml
        {
            get { return this.ResponseXml; }
            set { this.ResponseXml = value; }
        }
    }
}
