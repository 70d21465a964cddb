/*
 * Carries only a status string for a point-subtract confirmation; nothing here interprets it.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustexpandResponse
{
    public class PointsubtractConfirmResponse : AZalroniaResponse
    {
        private string Status;
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
    }
}
