/*
 * Exposes one list, activityResultInfo, of ActivityConfirmActivityResultInfoRes rows read through
 * JNListConverter. The list stays null if the reply lacks the key.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class ActivityConfirmResponse:AZalroniaResponse
    {
        private List<ActivityConfirmActivityResultInfoRes> ActivityResultInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<ActivityConfirmActivityResultInfoRes> activityResultInfo
        {
            get{ return this.ActivityResultInfo;} 
            set{ this.ActivityResultInfo = value;}
        }
    }
}
