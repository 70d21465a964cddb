/*
 * Holds the time from a system-time get as an unparsed string; no format or time zone is applied
 * here.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCommonResponse
{
    public class SystimeGetResponse : AZalroniaResponse
    {
        private string Time;
        public string time
        {
            get { return this.Time; }
            set { this.Time = value; }
        }
    }
}
