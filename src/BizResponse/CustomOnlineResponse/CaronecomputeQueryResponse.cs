/*
 * Maps the reply's activityList onto CaronecomputeQueryActivityListRes rows, read through
 * JNListConverter.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class CaronecomputeQueryResponse:AZalroniaResponse
    {
        private List<CaronecomputeQueryActivityListRes> ActivityList;

        [JsonConverter(typeof(JNListConverter))]
        public List<CaronecomputeQueryActivityListRes> activityList
        {
            get{ return this.ActivityList;} 
            set{ this.ActivityList = value;}
        }
    }
}
