/*
 * Carries only a status string for an activity exec create; nothing here reads its value.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class ActivityexecCreateResponse : AZalroniaResponse
    {
        private string Status;
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
    }
}
