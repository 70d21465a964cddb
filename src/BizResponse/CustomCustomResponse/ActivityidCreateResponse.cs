/*
 * Returns the activity id produced by an activity-id create, as a string that is null when absent.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class ActivityidCreateResponse : AZalroniaResponse
    {
        private string ActivityId;
        public string activityId
        {
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }
    }
}
