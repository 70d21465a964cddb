/*
 * Exposes one string property, ccc, on top of AZalroniaResponse, filled from the JSON key of the
 * same name.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCommonResponse
{
    public class HttperrorQueryResponse : AZalroniaResponse
    {
        private string Ccc;
        public string ccc
        {
            get { return this.Ccc; }
            set { this.Ccc = value; }
        }
    }
}
