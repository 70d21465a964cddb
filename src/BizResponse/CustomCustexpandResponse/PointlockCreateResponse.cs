/*
 * Returns a single status string for a point-lock create, left to the caller to interpret.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustexpandResponse
{
    public class PointlockCreateResponse : AZalroniaResponse
    {
        private string Status;
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
    }
}
