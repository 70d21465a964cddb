/*
 * Gives back the points-occupy add reply as one raw responseXml string, unparsed here.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCmallResponse
{
    public class PointsoccupyAddResponse : AZalroniaResponse
    {
        private string ResponseXml;
        public string responseXml
        {
            get { return this.ResponseXml; }
            set { this.ResponseXml = value; }
        }
    }
}
