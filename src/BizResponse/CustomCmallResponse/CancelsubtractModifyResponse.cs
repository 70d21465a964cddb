/*
 * Returns the raw responseXml string of a cancel-subtract modify call. It is not parsed here;
 * callers parse it.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCmallResponse
{
    public class CancelsubtractModifyResponse : AZalroniaResponse
    {
        private string ResponseXml;
        public string responseXml
        {
            get { return this.ResponseXml; }
            set { this.ResponseXml = value; }
        }
    }
}
