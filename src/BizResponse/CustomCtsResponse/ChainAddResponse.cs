/*
 * Returns the chain id and result of a chain add, both as strings. A null chainId means the key
 * was absent from the reply.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCtsResponse
{
    public class ChainAddResponse : AZalroniaResponse
    {
        private string ChainId;
        public string chainId
        {
            get { return this.ChainId; }
            set { this.ChainId = value; }
        }
        private string Result;
        public string result
        {
            get { return this.Result; }
            set { this.Result = value; }
        }
    }
}
