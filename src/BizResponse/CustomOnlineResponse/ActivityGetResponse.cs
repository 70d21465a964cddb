/*
 * Maps an activity reply onto an activityInfo list of ActivityGetActivityInfoRes rows, which
 * JNListConverter reads.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class ActivityGetResponse:AZalroniaResponse
    {
        private List<ActivityGetActivityInfoRes> ActivityInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<ActivityGetActivityInfoRes> activityInfo
        {
            get{ return this.ActivityInfo;} 
            set{ this.ActivityInfo = value;}
        }
    }
}
