/*
 * Carries only a status string for an activity all-release cancel, uninterpreted here.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class ActivityallreleaseCancelResponse : AZalroniaResponse
    {
        private string Status;
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
    }
}
