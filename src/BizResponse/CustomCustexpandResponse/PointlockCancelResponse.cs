/*
 * Carries only a status string for a point-lock cancel; its value is not interpreted here.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustexpandResponse
{
    public class PointlockCancelResponse : AZalroniaResponse
    {
        private string Status;
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
    }
}
